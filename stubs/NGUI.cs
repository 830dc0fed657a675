// Stand-in for the NGUI widget kit: the sprite widget, a component that nothing here draws.
using UnityEngine;

public class UISprite : MonoBehaviour
{
}
