// The start plays the engine: one frame a line, "fillAmount deltaTime".
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

// Drives levelcleared without the engine: each input line sets the image fill and the frame time,
// calls its private Update through reflection, then prints points, pointss, win and time.
GameObject gameObject = new GameObject ();
Image image = gameObject.AddComponent<Image> ();
levelcleared level = gameObject.AddComponent<levelcleared> ();
MethodInfo update = typeof (levelcleared).GetMethod ("Update", BindingFlags.NonPublic | BindingFlags.Instance);
// The loop ends when ReadLine returns null at the end of input.
while (Console.ReadLine () is string line) {
    // Split with no arguments splits on whitespace, so "0.5 0.02" gives fill 0.5 and deltaTime
    // 0.02.
    string[] frame = line.Split ();
    image.fillAmount = float.Parse (frame[0]);
    Time.deltaTime = float.Parse (frame[1]);
    update.Invoke (level, null);
    Console.WriteLine ($"{level.points} {level.pointss} {level.win} {level.time}");
}
