/*
 * Holds one row of a UI model table: an AnimaId plus position offset, rotation and scale floats.
 * When DataProvider.IsDelayLoad is set, Load stores the row in dataRow and parses only the leading
 * Id; otherwise it parses the full tab-separated row. Init later parses columns 1 to 8 from
 * dataRow and clears it.
 */
using System;
using System.Globalization;

namespace Shark
{
    public class Tab_UIModel: IDataUnit
    {
        public int Id;
        public int AnimaId;
        public float XOffSet;
        public float YOffSet;
        public float ZOffset;
        public float XRotation;
        public float YRotation;
        public float ZRotation;
        public float Scale;
        /// <summary>
        /// True after a full parse by Load or Init.
        /// </summary>
        private bool mIsInit;
        public void Load(string dataRow)
        {
            if(DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // The Id is the text before the first tab; a row without a tab makes Substring
                // throw.
                Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }
            string[] fields = dataRow.Split('\t');
            Id = int.Parse(fields[0]);
            // AnimaId must be an integer; int.Parse throws FormatException on blank or decimal
            // text.
            AnimaId = int.Parse(fields[1]);
            // float.Parse uses the invariant culture, so the decimal separator in the table is a
            // point.
            XOffSet = float.Parse(fields[2], CultureInfo.InvariantCulture);
            YOffSet = float.Parse(fields[3], CultureInfo.InvariantCulture);
            ZOffset = float.Parse(fields[4], CultureInfo.InvariantCulture);
            XRotation = float.Parse(fields[5], CultureInfo.InvariantCulture);
            YRotation = float.Parse(fields[6], CultureInfo.InvariantCulture);
            ZRotation = float.Parse(fields[7], CultureInfo.InvariantCulture);
            Scale = float.Parse(fields[8], CultureInfo.InvariantCulture);
            mIsInit = true;
        }
        public int GetId()
        {
            return Id;
        }
        string dataRow = string.Empty;
        /// <summary>
        /// Completes a delayed load from dataRow, reading the same columns as Load except Id, then
        /// empties dataRow.
        /// </summary>
        void Init()
        {
            string[] fields = dataRow.Split('\t');
            AnimaId = int.Parse(fields[1]);
            // These floats also use the invariant culture, so a cell such as 0.25 parses to 0.25
            // under any current culture.
            XOffSet = float.Parse(fields[2], CultureInfo.InvariantCulture);
            YOffSet = float.Parse(fields[3], CultureInfo.InvariantCulture);
            ZOffset = float.Parse(fields[4], CultureInfo.InvariantCulture);
            XRotation = float.Parse(fields[5], CultureInfo.InvariantCulture);
            YRotation = float.Parse(fields[6], CultureInfo.InvariantCulture);
            ZRotation = float.Parse(fields[7], CultureInfo.InvariantCulture);
            Scale = float.Parse(fields[8], CultureInfo.InvariantCulture);
            mIsInit = true;
            dataRow = string.Empty;
        }
    }
    public class Tab_UIModelProvider : DataInstance<Tab_UIModel> { }
}
