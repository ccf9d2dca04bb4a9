using UnityEngine;

/// <summary>
/// The game's base for UI components: Unity calls Awake, and GetAttrList gives the parts wired to
/// the same GameObject in the editor.
/// </summary>
public class ComponentBase : MonoBehaviour
{
    public virtual void Awake()
    {
    }

    public AttributeList GetAttrList()
    {
        return GetComponent<AttributeList>();
    }
}
