using FarPoint.Web.Spread;

public class DAccess2
{
    public void printexcelreport(FpSpread spread, string reportname)
    {
    }
}
