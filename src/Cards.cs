using System;
using UnityEngine;

public class Cards : MonoBehaviour
{
    private float speed;
    public string zimu;
    /// <summary>
    /// Static, so every block adds to one shared total that GameManager reads.
    /// </summary>
    public static int score;
    // Start is called before the first frame update
    void Start()
    {
        speed = UnityEngine.Random.Range(0.5f,5);
    }

    // Update is called once per frame
    void Update()
    {
        // Speed is in world units per second because it is scaled by deltaTime, so fall rate stays
        // the same at any frame rate.
        transform.Translate(Vector3.down * Time.deltaTime * speed);
        if (Input.GetKeyDown (zimu))
        {
            Destroy(gameObject);
            score++;
            print(score);
        }
       if(transform.position.y <-3.26f)
        {
            Destroy(gameObject);
        }
    }
    
}
