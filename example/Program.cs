// Does the host's part: the engine reaches the stubs only by reflection, through [Preserve].
using System;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

foreach (var stub in typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static))
{
    if (stub.GetCustomAttribute<PreserveAttribute>() == null)
        continue;
    stub.Invoke(null, null);
    Console.WriteLine(stub.Name);
}
