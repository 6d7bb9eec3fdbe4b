/*
 * Holds one row of Form211 data: the same four plot and area fields as Form210 plus
 * Radionuclids_DB and three specific activity values, all strings with no flags.
 */
namespace Models.Forms.Form2
{
    public class Form211 : Form
    {
        public string InfectedArea_DB { get; set; }
        public string PlotCode_DB { get; set; }
        public string PlotKadastrNumber_DB { get; set; }
        public string PlotName_DB { get; set; }
        public string Radionuclids_DB { get; set; }
        public string SpecificActivityOfDensePart_DB { get; set; }
        public string SpecificActivityOfLiquidPart_DB { get; set; }
        public string SpecificActivityOfPlot_DB { get; set; }
    }
}
