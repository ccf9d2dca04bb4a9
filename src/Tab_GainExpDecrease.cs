/*
 * Maps a two-column tab-separated row into a scene id and an Exp value, keyed by SceneID. Exp is
 * deferred to Init when DataProvider.IsDelayLoad is set.
 */
using System;

namespace Shark
{
    public class Tab_GainExpDecrease : IDataUnit
    {
        public int SceneID;///<伙伴猎妖ID
        public int Exp;///<猎妖系统增益（不挂机上限）
        private string dataRow = string.Empty;
        private bool mIsInit = false;

        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                SceneID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }

            string[] fields = dataRow.Split('\t');
            SceneID = int.Parse(fields[0]);
            Exp = int.Parse(fields[1]);
            mIsInit = true;
        }

        /// <summary>
        /// SceneID, not a field named Id, is the value returned as this row's key.
        /// </summary>
        public int GetId()
        {
            return SceneID;
        }

        /// <summary>
        /// Reads only column 1, since SceneID was already set by the delayed Load.
        /// </summary>
        void Init()
        {
            string[] fields = dataRow.Split('\t');
            Exp = int.Parse(fields[1]);
            mIsInit = true;
            dataRow = string.Empty;
        }
    }

    public class Tab_GainExpDecreaseProvider : DataInstance<Tab_GainExpDecrease>
	{

    }
}
