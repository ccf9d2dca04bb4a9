using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The parts of a UI component, in the slot order the component reads them.
/// </summary>
public class AttributeList : MonoBehaviour
{
    public List<GameObject> m_lstGameObj = new List<GameObject>();
}
