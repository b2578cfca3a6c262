// Stand-in for the Unity engine's EventSystems: the current event system and its UI raycast. Only
// the members the plug-ins call. RaycastAll hit-tests the screen rectangles of the UI graphics that
// are drawn and take rays, topmost first.
using System.Collections.Generic;
using System.Linq;
using UnityEngine.UI;

namespace UnityEngine.EventSystems
{
    public class EventSystem : MonoBehaviour
    {
        /// <summary>The event system last added to the scene.</summary>
        public static EventSystem current { get; set; }

        private void Awake() { current = this; }

        /// <summary>
        /// Every live, active graphic with raycastTarget on an enabled, active canvas whose screen
        /// rectangle holds the pointer: higher canvas sortingOrder first, then the one drawn later
        /// (later in a depth-first walk of the hierarchy) first.
        /// </summary>
        public void RaycastAll(PointerEventData eventData, List<RaycastResult> raycastResults)
        {
            raycastResults.Clear();
            var drawOrder = new Dictionary<Transform, int>();
            foreach (var root in Resources.FindObjectsOfTypeAll<Transform>().Where(t => t.parent == null))
                Number(root, drawOrder);
            var hits = Resources.FindObjectsOfTypeAll<Graphic>().Where(g =>
            {
                var canvas = g.canvas;
                return g.enabled && g.raycastTarget && g.gameObject.activeInHierarchy
                    && canvas != null && canvas.enabled && canvas.gameObject.activeInHierarchy
                    && g.rectTransform.ScreenRect.Contains(eventData.position);
            });
            foreach (var g in hits.OrderByDescending(g => g.canvas.sortingOrder).ThenByDescending(g => drawOrder[g.transform]))
                raycastResults.Add(new RaycastResult { gameObject = g.gameObject });
        }

        private static void Number(Transform t, Dictionary<Transform, int> drawOrder)
        {
            drawOrder[t] = drawOrder.Count;
            foreach (var child in t.children) Number(child, drawOrder);
        }
    }

    public class PointerEventData
    {
        public PointerEventData(EventSystem eventSystem) { }

        /// <summary>Screen position of the pointer, in pixels from the bottom-left.</summary>
        public Vector2 position { get; set; }
    }

    public struct RaycastResult
    {
        public GameObject gameObject { get; set; }
    }
}
