using UnityEngine;

public class Camera : MonoBehaviour
{
   public GameObject target;
    // Update is called once per frame
    void Update()
    {
        float posX = target.transform.position.x; // target takip edilecek olan obje
        float posY = target.transform.position.y;
        float posZ = target.transform.position.z;

        // Follows the target at a fixed offset of +6 on x and +5 on y. Nothing is rotated, so the
        // camera keeps its own orientation.
        transform.position = new Vector3(posX+6, posY+5, posZ);
    }
}
