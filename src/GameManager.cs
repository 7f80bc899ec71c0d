using System;
using UnityEngine;
using UnityEngine.UI;

public class GameManager : MonoBehaviour
{
    public GameObject[] wt;
    private float timer;
    public Text fenshu;
    // Start is called before the first frame update
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
        timer += Time.deltaTime;
        // Timer resets to zero instead of subtracting one, so leftover time is dropped and spawns
        // drift slightly past one second.
        if(timer>1f)
        {
            // Index range 0 to 26 excludes 26, so wt needs at least 26 prefabs.
            Instantiate(wt[UnityEngine.Random.Range(0, 26)], new Vector3(UnityEngine.Random.Range(-7.8f, 7.8f), UnityEngine.Random.Range(5.6f, 1.35f), 0), Quaternion.identity);
            timer = 0;
        }
        fenshu.text = "你的分数为：" + Cards.score.ToString();

    }
}
