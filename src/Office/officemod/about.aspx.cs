using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using FarPoint.Web.Spread;
using FarPoint.Web.Spread.Model;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Net.Mail;
public partial class About : System.Web.UI.Page
{
}
