// Stand-in for the loader (BepInEx), the engine (UnityEngine) and the game (Oc), which no registry serves:
// only the members the plug-in uses.
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        // The engine calls a component's Awake when it creates the component.
        public MonoBehaviour() =>
            GetType().GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
    }
}

namespace BepInEx
{
    public class BaseUnityPlugin : UnityEngine.MonoBehaviour { }

    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string guid, string name, string version) { }
    }

    public class BepInProcess : Attribute
    {
        public BepInProcess(string processName) { }
    }
}

namespace Oc
{
    public enum OcPlPassiveSkillType { VehicleDecayReduction, Other }

    public class OcPlSkillCtrl
    {
        // The skill's value at its first level.
        public float GetValue(float[] values, OcPlPassiveSkillType skillType) => values[0];
    }
}
