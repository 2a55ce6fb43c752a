using BepInEx;
using SideLoader_ExtendedEffects;

namespace MibeMex
{
    public partial class ZenteVia : BaseUnityPlugin
    {
        /// <summary>
        /// Runs once when BepInEx loads the plugin, so the overrides are registered before any
        /// skill tree is opened.
        /// </summary>
        internal void Awake()
        {
            // Stores the logger first so later steps can write to the plugin log.
            Log = Logger;

            ExtendedEffects.AddSkillTreeOverride("RDpO95DLnUCAbO2r6wFXWQ", "customspellbladeskilltree-welvevan");

            ExtendedEffects.AddSkillTreeOverride("COjwWffxskCCJArwPse8sg", "custommercenaryskilltree-welvevan");

            ExtendedEffects.AddSkillTreeOverride("sFByVx3FlkqcousWhBuMoQ", "customphilosopherskilltree-welvevan");

            ExtendedEffects.AddSkillTreeOverride("px5m8Zz0BkuxKlKqQ3WWVw", "custommonkskilltree-welvevan");

            ExtendedEffects.AddSkillTreeOverride("QLNeDTk4R06-FYBYH3-pFg", "customhermitskilltree-welvevan");
        }
    }
}
