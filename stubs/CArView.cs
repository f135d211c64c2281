// Stand-in for the native view that paints RTDisplay's surface, a renderer outside this
// code. RTDisplay only points at it, so the stand-in has no members.
namespace nXtStudio
{
    public struct CArView
    {
    }
}
