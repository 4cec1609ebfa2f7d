// Stands in for the main program's NorsaVo.EvlaVia and NorsaVo.EvdaRix assemblies, whose namespaces
// the state screens import and use nothing from: each namespace holds one placeholder type, so
// that it exists.
namespace NorsaVo.EvlaVia
{
    internal static class EvlaViaPlaceholder
    {
    }
}

namespace NorsaVo.EvdaRix
{
    internal static class EvdaRixPlaceholder
    {
    }
}
