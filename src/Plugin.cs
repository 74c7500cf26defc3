/*
 * Loads into the game and uses Harmony to patch its passive skill lookup so that vehicle decay
 * reduction reads as zero.
 */
using BepInEx;
using HarmonyLib;
using Oc;
using UnityEngine;

namespace DurableVehicles
{
    [BepInPlugin("me.ixridor.plugin.craftopia.durablevehicles", "Durable Vehicles", "1.0.0.0")]
    [BepInProcess("Craftopia.exe")]
    public class Plugin : BaseUnityPlugin
    {
        /// <summary>
        /// PatchAll applies the nested Patch class, which it finds through its HarmonyPatch
        /// attribute.
        /// </summary>
        private void Awake()
        {
            // Patch Harmony things
            new Harmony("me.ixridor.plugin.craftopia.durablevehicles").PatchAll();
        }

        [HarmonyPatch(typeof(OcPlSkillCtrl), "GetValue", new System.Type[]
        {
            typeof(float[]),
            typeof(OcPlPassiveSkillType)
        })]
        public class Patch
        {
            // Skill type is passed
            private static bool Prefix(ref float __result, OcPlPassiveSkillType skillType)
            {
                // If get vehicle decay reduction, result is 0
                if (skillType == OcPlPassiveSkillType.VehicleDecayReduction)
                {
                    __result = 0;
                    // Returning false skips the game's method, so callers get this 0.
                    return false;
                }

                // Any other skill type runs the original lookup unchanged.
                return true;
            }
        }
    }
}
