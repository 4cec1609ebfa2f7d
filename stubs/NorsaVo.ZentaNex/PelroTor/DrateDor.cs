// Stands in for the main program's tax engine (NorsaVo.ZentaNex.PelroTor), which recomputes the
// Wisconsin return in wi_form1. The engine and its tax tables are not in the code base: the return
// keeps the figures stored in it.
namespace NorsaVo.ZentaNex.PelroTor
{
    public class DrateDor
    {
        public void CalculateSTWIReturn()
        {
        }
    }
}
