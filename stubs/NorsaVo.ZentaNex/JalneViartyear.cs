// Stands in for the main program's federal module: the part-year resident income and adjustment
// screens that every state's flow shows (their content is not in the code base). Each is an empty
// screen named after its class, so that a page switch finds it by name.
using System.Windows.Forms;

namespace NorsaVo.ZentaNex
{
    public class JalneViartyearIncome : UserControl
    {
        public JalneViartyearIncome(string strState)
        {
            this.Name = "JalneViartyearIncome";
        }
    }

    public class JalneViartyearAdjustments : UserControl
    {
        public JalneViartyearAdjustments(string strState)
        {
            this.Name = "JalneViartyearAdjustments";
        }
    }
}
