/*
 * Holds one attachment point: ID, a mount model name, a bind point name, then position, rotation
 * and scale floats. Load parses all ten columns unless DataProvider.IsDelayLoad is set. In that
 * case only ID is read from before the first tab, and the rest waits in dataRow until Init parses
 * columns 1 to 9 and clears it.
 */
using System;
using System.Globalization;

namespace Shark
{
    public class Tab_WingExtraModelPoint: IDataUnit
    {
        public int ID;
        public string MountModel;
        public string BindPoint;
        public float PosX;
        public float PosY;
        public float PosZ;
        public float RotaX;
        public float RotaY;
        public float RotaZ;
        public float Scale;
        private bool mIsInit;
        public void Load(string dataRow)
        {
            if(DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // A delayed row without any tab makes IndexOf return -1, and Substring(0, -1)
                // throws ArgumentOutOfRangeException.
                ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }
            string[] fields = dataRow.Split('\t');
            ID = int.Parse(fields[0]);
            MountModel = fields[1];
            BindPoint = fields[2];
            // Position, rotation and scale are read through float.Parse with the invariant culture,
            // so the decimal separator is a point.
            PosX = float.Parse(fields[3], CultureInfo.InvariantCulture);
            PosY = float.Parse(fields[4], CultureInfo.InvariantCulture);
            PosZ = float.Parse(fields[5], CultureInfo.InvariantCulture);
            RotaX = float.Parse(fields[6], CultureInfo.InvariantCulture);
            RotaY = float.Parse(fields[7], CultureInfo.InvariantCulture);
            RotaZ = float.Parse(fields[8], CultureInfo.InvariantCulture);
            // Scale is column 9, the last one read, so a row needs at least ten columns.
            Scale = float.Parse(fields[9], CultureInfo.InvariantCulture);
            mIsInit = true;
        }
        public int GetId()
        {
            return ID;
        }
        string dataRow = string.Empty;
        /// <summary>
        /// Reads the same columns as Load except ID, which a delayed Load has already set.
        /// </summary>
        void Init()
        {
            string[] fields = dataRow.Split('\t');
            MountModel = fields[1];
            BindPoint = fields[2];
            PosX = float.Parse(fields[3], CultureInfo.InvariantCulture);
            PosY = float.Parse(fields[4], CultureInfo.InvariantCulture);
            PosZ = float.Parse(fields[5], CultureInfo.InvariantCulture);
            RotaX = float.Parse(fields[6], CultureInfo.InvariantCulture);
            RotaY = float.Parse(fields[7], CultureInfo.InvariantCulture);
            RotaZ = float.Parse(fields[8], CultureInfo.InvariantCulture);
            Scale = float.Parse(fields[9], CultureInfo.InvariantCulture);
            mIsInit = true;
            dataRow = string.Empty;
        }
    }
    public class Tab_WingExtraModelPointProvider : DataInstance<Tab_WingExtraModelPoint> { }
}
