/*
 * Plain holder of public fields: two strings that start as null and three floats that start at
 * zero.
 */
namespace WindowsApplication.Classes.Data
{
    public class ChartDataItem
    {
        public string scripCode = null;
        public string LTT = null;

        public float LTP = 0, prevLTP = 0, savedLTP = 0;

    }
}
