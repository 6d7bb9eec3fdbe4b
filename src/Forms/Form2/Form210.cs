/*
 * Holds one row of Form210 data: plot fields, InfectedArea_DB, AvgGammaRaysDosePower_DB and
 * MaxGammaRaysDosePower_DB, two waste density values, IndicatorName_DB and FcpNumber_DB, all
 * stored as strings without any flags.
 */
namespace Models.Forms.Form2
{
    public class Form210 : Form
    {
        public string AvgGammaRaysDosePower_DB { get; set; }
        public string FcpNumber_DB { get; set; }
        public string IndicatorName_DB { get; set; }
        public string InfectedArea_DB { get; set; }
        public string MaxGammaRaysDosePower_DB { get; set; }
        public string PlotCode_DB { get; set; }
        public string PlotKadastrNumber_DB { get; set; }
        public string PlotName_DB { get; set; }
        public string WasteDensityAlpha_DB { get; set; }
        public string WasteDensityBeta_DB { get; set; }
    }
}
