// Stand-in for the SideLoader_ExtendedEffects mod library: keeps the skill-tree overrides it is given.
using System.Collections.Generic;

namespace SideLoader_ExtendedEffects
{
    public static class ExtendedEffects
    {
        /// <summary>
        /// Each overridden class tree id, mapped to the id of the tree that replaces it.
        /// </summary>
        public static readonly Dictionary<string, string> SkillTreeOverrides = new Dictionary<string, string>();

        public static void AddSkillTreeOverride(string treeId, string replacementTreeId)
        {
            SkillTreeOverrides[treeId] = replacementTreeId;
        }
    }
}
