// The engine's part: the scene, then a frame of 0.1 s for each line of keys.
using UnityEngine;
using UnityEngine.UI;

var fenshu = new Text();
GameObject.Instantiate(new GameManager
{
    wt = "abcdefghijklmnopqrstuvwxyz".Select(c => new Cards { zimu = c.ToString() }).ToArray(),
    fenshu = fenshu
}, new Vector3(), Quaternion.identity);
Time.deltaTime = 0.1f;
while ((Input.keys = Console.ReadLine()) != null)
{
    foreach (var obj in GameObject.scene.ToList()) obj.Call("Update");
    Console.WriteLine(string.Join(" ", GameObject.scene.OfType<Cards>().Select(c => $"{c.zimu}:{c.position.y:0.0}").Append(fenshu.text)));
}
