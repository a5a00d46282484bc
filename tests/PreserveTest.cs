/*
 * Checks that a named type in PreserveAttribute's assembly carries [Preserve] directly, and that
 * its class constructor runs without throwing.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;

[TestClass]
public class PreserveTest
{
    [TestMethod]
    public void ClassConstructorRuns()
    {
        // Passing true makes GetType throw when the name is not found, failing the test here.
        var type = typeof(PreserveAttribute).Assembly.GetType("HotTotemSerializerAOTSupport.PreventCodeStrippingViaReferences", true)!;
        Assert.IsTrue(type.IsDefined(typeof(PreserveAttribute), false));
        RuntimeHelpers.RunClassConstructor(type.TypeHandle);
    }
}
