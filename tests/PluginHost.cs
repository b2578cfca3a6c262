using CN_AllInOne;
using UnityEngine;

namespace CN_AllInOne.Tests
{
    /// <summary>
    /// Loads the plug-ins once per test run, as the chainloader does: one manager object that
    /// survives scene loads, the plug-in components added to it (Awake runs), then a frame (Start).
    /// </summary>
    internal static class PluginHost
    {
        private static GameObject manager;

        internal static AllInOnePatchPlugin Load()
        {
            if (manager == null)
            {
                manager = new GameObject("BepInEx_Manager");
                Object.DontDestroyOnLoad(manager);
                manager.AddComponent<AllInOnePatchPlugin>();
                manager.AddComponent<TooltipPlugin>();
                FrameLoop.RunFrame();
            }
            return manager.GetComponent<AllInOnePatchPlugin>();
        }
    }
}
