#:project ../src/AOTSupport.csproj
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;

// Does Unity's part: runs the class constructor of each [Preserve] class.
foreach (var type in typeof(PreserveAttribute).Assembly.GetTypes())
{
    if (type.IsDefined(typeof(PreserveAttribute), false))
    {
        RuntimeHelpers.RunClassConstructor(type.TypeHandle);
        System.Console.WriteLine(type.FullName);
    }
}
