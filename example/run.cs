#:project ../stubs/stubs.csproj
#:property PublishAot=false
// Does the host's part: loads the plugin DLL as BepInEx does and calls each plugin's Awake as Unity does.
using System.Reflection;

foreach (var type in Assembly.LoadFrom(args[0]).GetTypes())
    if (type.GetCustomAttribute<BepInEx.BepInPlugin>() != null)
        type.GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(Activator.CreateInstance(type), null);
foreach (var file in OtherLoader.OtherLoader.BundlesToLoad)
    Console.WriteLine(file);
