// Stand-in for NGUI's widgets, an engine add-on that no registry serves. Only the members this
// project calls: a sprite is a plain component, a label keeps its text.
using UnityEngine;

public class UISprite : MonoBehaviour
{
}

public class UILabel : MonoBehaviour
{
    public string text { get; set; }
}
