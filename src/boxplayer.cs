/*
 * Pushes the object left at a speed that grows every frame, up to 25, while the horizontal axis
 * slides it along z.
 */
using UnityEngine;
public class boxplayer : MonoBehaviour
{
    float hiz = 2;
    public float ivme = 0;
    void Update()
    {
       
        // The speed grows faster as it rises: from 0 with deltaTime 0.02 it becomes 0 + (2 + 0) *
        // 0.02 = 0.04.
        ivme = ivme + (hiz+ivme)*Time.deltaTime;
        if (ivme > 25)
        {
            ivme = 25;
        }
        float translation = Input.GetAxis("Horizontal");
        Vector3 v = new Vector3(0, 0, translation);
        transform.position += v *10* Time.deltaTime;
        transform.Translate(Vector3.left*ivme*Time.deltaTime);
    }
}
