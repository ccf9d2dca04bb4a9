using System;

namespace Shark
{
    /// <summary>
    /// Attachment placement: model and bind point names, position, rotation and scale. It needs at
    /// least 10 columns.
    /// </summary>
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
                ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }
            string[] fields = dataRow.Split('\t');
            ID = int.Parse(fields[0]);
            MountModel = fields[1];
            BindPoint = fields[2];
            // Position, rotation and scale are read through float.Parse, so the decimal separator
            // must match the current culture.
            PosX = float.Parse(fields[3]);
            PosY = float.Parse(fields[4]);
            PosZ = float.Parse(fields[5]);
            RotaX = float.Parse(fields[6]);
            RotaY = float.Parse(fields[7]);
            RotaZ = float.Parse(fields[8]);
            Scale = float.Parse(fields[9]);
            mIsInit = true;
        }
        public int GetId()
        {
            return ID;
        }
        string dataRow = string.Empty;
        /// <summary>
        /// Deferred parse of columns 1 to 9. It must mirror Load's order exactly.
        /// </summary>
        void Init()
        {
            string[] fields = dataRow.Split('\t');
            MountModel = fields[1];
            BindPoint = fields[2];
            PosX = float.Parse(fields[3]);
            PosY = float.Parse(fields[4]);
            PosZ = float.Parse(fields[5]);
            RotaX = float.Parse(fields[6]);
            RotaY = float.Parse(fields[7]);
            RotaZ = float.Parse(fields[8]);
            Scale = float.Parse(fields[9]);
            mIsInit = true;
            // The kept row is released after parsing.
            dataRow = string.Empty;
        }
    }
    public class Tab_WingExtraModelPointProvider : DataInstance<Tab_WingExtraModelPoint> { }
}
