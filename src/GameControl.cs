/*
 * Stops game time when this object hits an Enemy-tagged object and quits on hitting a
 * finish-tagged one. Holding Space restores time, moves box back to the start and resets the
 * speed.
 */
using UnityEngine;

public class GameControl : MonoBehaviour
{
    Vector3 startPosition = new Vector3(73.25f, 3.015f, -0.3f);
    public GameObject box;
    private void OnCollisionEnter(Collision collision)
    {
		if (collision.gameObject.CompareTag("Enemy")) //Eğer İlgili çarpışmada diğer tarafdaki objenin tagı Enemy ise
		{
			Time.timeScale = 0;
		}
		if (collision.gameObject.CompareTag("finish"))
		{
			Debug.Log("Congratulations! Game Over");
			Application.Quit();
		}
    }
    private void Update()
    {
       if (Input.GetKey(KeyCode.Space))
        {
            // This needs a boxplayer on this same object; zeroing ivme makes its speed build up
            // again from rest.
            GetComponent<boxplayer>().ivme = 0;

            box.transform.position = startPosition;
            Time.timeScale = 1;
        }
    }
}
