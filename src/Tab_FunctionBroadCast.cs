/*
 * Parses a five-column tab-separated row into five ints: an id, a function-base id, two parameters
 * and a broadcast id. Under DataProvider.IsDelayLoad, Load reads only ID and Init fills the rest
 * from the stored row.
 */
using System;

namespace Shark
{
    public class Tab_FunctionBroadCast : IDataUnit
    {
        public int ID;// [ID]ID

        public int FunctionBaseId; //[functionbase_id]功能开放表ID

        public int BroadcastParam; //[broadcast_param]参数，用“|”分割

        public int BroadCastParamSec; //[broadcast_param_sec]参数，用“|”分割（暂时不知道有没有用）

        public int BroadcastID; //[broadcast]广播配表ID（用于使用暗号刷屏）
        private string dataRow = string.Empty;
        private bool mIsInit = false;

        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }

            string[] fields = dataRow.Split('\t');
            ID = int.Parse(fields[0]);
            FunctionBaseId = int.Parse(fields[1]);
            // Both parameter columns are read with int.Parse as one whole number each, so each
            // cell must hold a single integer; any other text throws FormatException.
            BroadcastParam = int.Parse(fields[2]);
            BroadCastParamSec = int.Parse(fields[3]);
            BroadcastID = int.Parse(fields[4]);
            mIsInit = true;
        }

        public int GetId()
        {
            return ID;
        }

        /// <summary>
        /// Must follow a delayed Load, and clears dataRow when done.
        /// </summary>
        void Init()
        {
            string[] fields = dataRow.Split('\t');
            FunctionBaseId = int.Parse(fields[1]);
            BroadcastParam = int.Parse(fields[2]);
            BroadCastParamSec = int.Parse(fields[3]);
            BroadcastID = int.Parse(fields[4]);
            mIsInit = true;
            dataRow = string.Empty;
        }
    }

    public class Tab_FunctionBroadCastProvider : DataInstance<Tab_FunctionBroadCast>
    {

    }
}
