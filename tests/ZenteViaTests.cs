/*
 * Checks that calling the plugin's Awake through reflection, as the loader would, sets its static
 * log field and leaves the shared override map holding exactly eight class tree replacements.
 */
using System.Collections.Generic;
using System.Reflection;
using MibeMex;
using SideLoader_ExtendedEffects;
using Xunit;

public class ZenteViaTests
{
    [Fact]
    public void AwakeStoresTheLoggerAndRegistersTheEightTreeOverrides()
    {
        var plugin = new ZenteVia();
        // Awake is non-public, so it is reached here through reflection.
        typeof(ZenteVia).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(plugin, null);

        Assert.NotNull(typeof(ZenteVia).GetField("Log", BindingFlags.Static | BindingFlags.NonPublic)!.GetValue(null));
        // The map is static and shared across the process, so entries added before this runs would
        // make the whole-map comparison fail.
        Assert.Equal(new Dictionary<string, string>
        {
            ["RDpO95DLnUCAbO2r6wFXWQ"] = "customspellbladeskilltree-welvevan",
            ["COjwWffxskCCJArwPse8sg"] = "custommercenaryskilltree-welvevan",
            ["sFByVx3FlkqcousWhBuMoQ"] = "customphilosopherskilltree-welvevan",
            ["px5m8Zz0BkuxKlKqQ3WWVw"] = "custommonkskilltree-welvevan",
            ["QLNeDTk4R06-FYBYH3-pFg"] = "customhermitskilltree-welvevan",
            ["ib2QuU8At0ylS4xT_uOXMQ"] = "customrogueskilltree-welvevan",
            ["YV9EcfuJ4Uak484H4nf98A"] = "customhunterskilltree-welvevan",
            ["GopwgEoanEa888blVh8s6A"] = "customspeedsterskilltree-welvevan",
        }, ExtendedEffects.SkillTreeOverrides);
    }
}
