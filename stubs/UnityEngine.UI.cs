// Stand-in for Unity's UI module; OnDen only names it.
namespace UnityEngine.UI;
