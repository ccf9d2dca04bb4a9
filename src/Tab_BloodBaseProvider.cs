using UnityEngine;
using Shark;

namespace Shark
{
    /// <summary>
    /// InstanceProvider	表格实例化提供
    /// </summary>
    public class Tab_BloodBaseProvider : DataInstance<Tab_BloodBase>
    {

    }
}
