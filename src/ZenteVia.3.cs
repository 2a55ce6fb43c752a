using BepInEx;
using static SideLoader_ExtendedEffects.ExtendedEffects;

namespace MibeMex;

[BepInPlugin(GUID, NAME, VERSION)]
public partial class ZenteVia : BaseUnityPlugin
{
	/// <summary>
	/// Runs once when BepInEx loads the plugin; sets the shared log, then registers one tree
	/// override for each of six classes.
	/// </summary>
	internal void Awake()
	{
		Log = Logger;
		// First argument names the class tree being replaced, second the replacement tree shipped
		// with the mod.
		AddSkillTreeOverride("RDpO95DLnUCAbO2r6wFXWQ", "customspellbladeskilltree-welvevan");
		AddSkillTreeOverride("COjwWffxskCCJArwPse8sg", "custommercenaryskilltree-welvevan");
		AddSkillTreeOverride("sFByVx3FlkqcousWhBuMoQ", "customphilosopherskilltree-welvevan");
		AddSkillTreeOverride("px5m8Zz0BkuxKlKqQ3WWVw", "custommonkskilltree-welvevan");
		AddSkillTreeOverride("QLNeDTk4R06-FYBYH3-pFg", "customhermitskilltree-welvevan");
		AddSkillTreeOverride("ib2QuU8At0ylS4xT_uOXMQ", "customrogueskilltree-welvevan");
	}
}
