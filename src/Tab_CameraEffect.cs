/*
 * Parses one ten-column tab-separated row into a camera effect: an integer Id and Type followed by
 * eight float parameters collected in ParamList. Load parses everything at once unless
 * DataProvider.IsDelayLoad is set. In that case only the Id is read, and Init later parses Type
 * and the parameters from the kept row.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Shark
{
    public class Tab_CameraEffect : IDataUnit
    {
        public int Id;
        public int Type;
        /// <summary>
        /// Element k comes from column 2+k, so ParamList[0] is column 2 and ParamList[7] is column
        /// 9. The list only grows, so it holds eight values after a single parse.
        /// </summary>
        public List<float> ParamList = new List<float>();

        private bool mIsInit = false;

        private string dataRow = string.Empty;

        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {         
                this.dataRow = dataRow;
                this.Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }
    	
            string[] temp = dataRow.Split('\t');
        	int cloumIndex_ = 0;
            
            this.Id = int.Parse(temp[cloumIndex_++]);
            this.Type = int.Parse(temp[cloumIndex_++]);
            // All eight parameters are required: an empty cell throws FormatException, and a row
            // shorter than ten columns throws IndexOutOfRangeException.
            this.ParamList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.ParamList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.ParamList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.ParamList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.ParamList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.ParamList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.ParamList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.ParamList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.mIsInit = true;
        }
    
        public int GetId()
        {
            return this.Id;
        }
        
        private void Init() 
        {
    	    string[] temp = dataRow.Split('\t');
    	    int cloumIndex_ = 1;
            // Init reads from column 1, so Type and the parameters line up with the same columns
            // as in the full parse.
            this.Type = int.Parse(temp[cloumIndex_++]);
            this.ParamList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.ParamList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.ParamList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.ParamList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.ParamList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.ParamList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.ParamList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.ParamList.Add(float.Parse(temp[cloumIndex_++], CultureInfo.InvariantCulture));
            this.mIsInit = true;
            this.dataRow = string.Empty;
        }
    }
}
