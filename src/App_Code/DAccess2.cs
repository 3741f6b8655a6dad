using System.IO;
using System.Web;
using FarPoint.Web.Spread;

public class DAccess2
{
    // Sends the spread to the browser as an Excel workbook named after the report.
    public void printexcelreport(FpSpread spread, string reportname)
    {
        MemoryStream excel = new MemoryStream();
        spread.SaveExcel(excel);
        HttpResponse response = HttpContext.Current.Response;
        response.Clear();
        response.ContentType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
        response.AddHeader("Content-Disposition", "attachment; filename=\"" + reportname + ".xlsx\"");
        response.BinaryWrite(excel.ToArray());
        response.End();
    }
}
