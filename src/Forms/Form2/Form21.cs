/*
 * Holds one row of Form21 data as In and Out values for code, status, activities, mass, volume and
 * quantity, plus machine details. The In and Out code and status fields each carry a _Hidden_Priv
 * flag, and the machine fields have a separate set of _Hidden_Get and _Hidden_Set flags.
 */
namespace Models.Forms.Form2
{
    public class Form21 : Form
    {
        public string AlphaActivityIn_DB { get; set; }
        public string AlphaActivityOut_DB { get; set; }
        public string BetaGammaActivityIn_DB { get; set; }
        public string BetaGammaActivityOut_DB { get; set; }
        public string CodeRAOIn_DB { get; set; }
        public bool CodeRAOIn_Hidden_Priv { get; set; }
        /// <summary>
        /// The lowercase "out" in CodeRAOout_DB and StatusRAOout_DB is part of the declared name
        /// and has to be used exactly.
        /// </summary>
        public string CodeRAOout_DB { get; set; }
        public bool CodeRAOout_Hidden_Priv { get; set; }
        public short? MachineCode_DB { get; set; }
        public string MachinePower_DB { get; set; }
        public string MassIn_DB { get; set; }
        public string MassOut_DB { get; set; }
        /// <summary>
        /// NumberInOrderSum_DB is a string, separate from the int NumberInOrder_DB inherited from
        /// Form.
        /// </summary>
        public string NumberInOrderSum_DB { get; set; }
        public string NumberOfHoursPerYear_DB { get; set; }
        public string QuantityIn_DB { get; set; }
        public string QuantityOZIIIout_DB { get; set; }
        public string RefineMachineName_DB { get; set; }
        public string StatusRAOIn_DB { get; set; }
        public bool StatusRAOIn_Hidden_Priv { get; set; }
        public string StatusRAOout_DB { get; set; }
        public bool StatusRAOout_Hidden_Priv { get; set; }
        /// <summary>
        /// SumGroup_DB and Sum_DB are independent bools, both false by default.
        /// </summary>
        public bool SumGroup_DB { get; set; }
        public bool Sum_DB { get; set; }
        public string TransuraniumActivityIn_DB { get; set; }
        public string TransuraniumActivityOut_DB { get; set; }
        public string TritiumActivityIn_DB { get; set; }
        public string TritiumActivityOut_DB { get; set; }
        public string VolumeIn_DB { get; set; }
        public string VolumeOut_DB { get; set; }
        /// <summary>
        /// _BaseColor is an int that starts at 0. Each machine field has both a _Hidden_Get and a
        /// _Hidden_Set bool, stored independently.
        /// </summary>
        public int _BaseColor { get; set; }
        public bool _MachineCode_Hidden_Get { get; set; }
        public bool _MachineCode_Hidden_Set { get; set; }
        public bool _MachinePower_Hidden_Get { get; set; }
        public bool _MachinePower_Hidden_Set { get; set; }
        public bool _NumberOfHoursPerYear_Hidden_Get { get; set; }
        public bool _NumberOfHoursPerYear_Hidden_Set { get; set; }
        public bool _RefineMachineName_Hidden_Get { get; set; }
        public bool _RefineMachineName_Hidden_Set { get; set; }
    }
}
