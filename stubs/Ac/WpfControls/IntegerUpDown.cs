// Stand-in for the maker's shared Ac.WpfControls library, which is not here: the control the
// project's preloader constructs.
using System.Windows.Controls;

namespace Ac.WpfControls
{
    /// <summary>
    /// A box for an integer with up and down buttons.
    /// </summary>
    public class IntegerUpDown : Control
    {
    }
}
