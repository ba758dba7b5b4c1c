/*
 * Shows both panels and pauses the game clock until one of the two close methods resumes it; only
 * HelpPanelKapat sets the "help" flag, which stops later calls from showing the panels.
 */
using UnityEngine;
public class help : MonoBehaviour
{
    public GameObject HelpPanel ;
    public GameObject panel; 

    public void HelpPanelAc()
    {
       
        if(PlayerPrefs.GetInt("help") != 1)
        {

            HelpPanel.SetActive(true);
            panel.SetActive(true);
        Time.timeScale = 0;
        }


    }
    public void HelpPanelKapat()
    {
  
        HelpPanel.SetActive(false);
        panel.SetActive(false);
        PlayerPrefs.SetInt("help", 1);
        Time.timeScale = 1;
    }

    public void HelpPanelKapatbtn()
    {

        HelpPanel.SetActive(false);
        panel.SetActive(false);
        Time.timeScale=1;
    }

   
}
