// Does the loader's part: reads the plugin's identity, creates it and calls its Awake as Unity would.
using System.Reflection;
using BepInEx;
using MibeMex;
using SideLoader_ExtendedEffects;

var info = typeof(ZenteVia).GetCustomAttribute<BepInPlugin>()!;
Console.WriteLine($"Loading {info.Name} {info.Version} ({info.GUID})");

var plugin = new ZenteVia();
typeof(ZenteVia).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(plugin, null);

foreach (var (treeId, replacementTreeId) in ExtendedEffects.SkillTreeOverrides)
    Console.WriteLine($"{treeId} -> {replacementTreeId}");
