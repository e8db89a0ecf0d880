// Does the engine's part: plays the scripts in a scene.
using UnityEngine;

// Sets ADManager's two values from the first two command-line arguments, adds scripted objects,
// then runs two 1.5-second steps, printing whether Loading and AdBadge stay active.
ADManager manager = new GameObject("ADManager").AddComponent<ADManager>();
manager.ggtype = int.Parse(args[0]);
manager.startAdtime = int.Parse(args[1]);
GameObject loading = new("Loading");
loading.AddComponent<loadingEnable>();
GameObject badge = new("AdBadge");
badge.AddComponent<ADGGType>();
GameObject panel = new("Panel");
panel.AddComponent<InertEnable>();
// Toggling runs InertEnable's OnEnable a second time.
panel.SetActive(false);
panel.SetActive(true);
new GameObject("Pause").AddComponent<Insert>();
for (int step = 0; step < 2; step++)
{
    MonoBehaviour.Run(1.5f);
    MonoBehaviour.print($"Loading {loading.activeSelf}, AdBadge {badge.activeSelf}");
}
