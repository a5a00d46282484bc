// Stand-in for Unity's PreserveAttribute: Unity is the host and can't be had here.
namespace UnityEngine.Scripting
{
    public class PreserveAttribute : System.Attribute { }
}
