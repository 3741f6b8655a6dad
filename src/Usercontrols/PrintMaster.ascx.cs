// ~/Usercontrols/PrintMaster.ascx, compiled with the page: the print view of a spread.
using System.Web.UI;
using FarPoint.Web.Spread;

namespace ASP
{
    public class usercontrols_printmaster_ascx : UserControl
    {
        public void loadspreaddetails(FpSpread spread, string pagename, string header)
        {
        }
    }
}
