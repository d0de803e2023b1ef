/*
 * Empty UserControl base that adds no members of its own.
 */
using System.Windows.Forms;

namespace Meltalix.FK.View.Controls;

public class CoreFkControl : UserControl
{
}
