/*
 * Scrolls this renderer's texture vertically by trspeed units per second; at 0.4 the y offset is 2
 * after 5 seconds.
 */
using UnityEngine;
public class trackMove : MonoBehaviour
{
    private Vector2 offset;
    public float trspeed = 0.4f;
    void FixedUpdate()
    {
        offset = new Vector2(0, Time.time * trspeed);
        GetComponent<Renderer>().material.mainTextureOffset = offset;
    }
}
