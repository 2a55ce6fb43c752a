using BepInEx;
using BepInEx.Configuration;
using BepInEx.Logging;

using SideLoader_ExtendedEffects;

namespace MibeMex
{
    public partial class ZenteVia : BaseUnityPlugin
    {
        /// <summary>
        /// Awake runs once when the plugin loads, so every override is registered before any skill
        /// tree is shown; adding one later would miss trees already built.
        /// </summary>
        internal void Awake()
        {
            // Log must be set first so later code in this class can write to the plugin's logger.
            Log = base . Logger;

            // The first argument is the id of the tree being replaced and the second names its
            // replacement; the seven pairs are independent of order.
            SideLoader_ExtendedEffects.ExtendedEffects.AddSkillTreeOverride( "RDpO95DLnUCAbO2r6wFXWQ", "customspellbladeskilltree-welvevan" );
            SideLoader_ExtendedEffects.ExtendedEffects.AddSkillTreeOverride( "COjwWffxskCCJArwPse8sg", "custommercenaryskilltree-welvevan" );
            SideLoader_ExtendedEffects.ExtendedEffects.AddSkillTreeOverride( "sFByVx3FlkqcousWhBuMoQ", "customphilosopherskilltree-welvevan");
            SideLoader_ExtendedEffects.ExtendedEffects.AddSkillTreeOverride( "px5m8Zz0BkuxKlKqQ3WWVw", "custommonkskilltree-welvevan");
            SideLoader_ExtendedEffects.ExtendedEffects.AddSkillTreeOverride( "QLNeDTk4R06-FYBYH3-pFg", "customhermitskilltree-welvevan");
            SideLoader_ExtendedEffects.ExtendedEffects.AddSkillTreeOverride( "ib2QuU8At0ylS4xT_uOXMQ", "customrogueskilltree-welvevan");
            SideLoader_ExtendedEffects.ExtendedEffects.AddSkillTreeOverride( "YV9EcfuJ4Uak484H4nf98A", "customhunterskilltree-welvevan");
        }
    }
}
