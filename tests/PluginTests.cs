/*
 * Checks that, once the plug-in is created, vehicle decay reduction reads zero while other skills
 * keep their first value.
 */
using DurableVehicles;
using Oc;

[TestClass]
public class PluginTests
{
    [TestMethod]
    [DataRow(OcPlPassiveSkillType.VehicleDecayReduction, 0f)]
    [DataRow(OcPlPassiveSkillType.Other, 0.25f)]
    public void GetValueOnceLoaded(OcPlPassiveSkillType skillType, float expected)
    {
        // The base constructor runs Awake, so creating the plug-in is enough to load it.
        new Plugin();
        Assert.AreEqual(expected, new OcPlSkillCtrl().GetValue(new[] { 0.25f, 0.5f }, skillType));
    }
}
