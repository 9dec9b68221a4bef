#:project ../src
// Does BepInEx's part: makes the plugin and sends it Awake, as Unity does.
using System.Reflection;
using Evvivia.SWModel13;

typeof(SWModel13Plugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(new SWModel13Plugin(), null);
