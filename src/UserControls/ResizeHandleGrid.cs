using Microsoft.UI.Input;
using Microsoft.UI.Xaml.Controls;

namespace LRS.UserControls
{
    // A grip in the file list's header that shows the west-east resize cursor.
    public class ResizeHandleGrid : Grid
    {
        public ResizeHandleGrid()
        {
            ProtectedCursor = InputSystemCursor.Create(InputSystemCursorShape.SizeWestEast);
        }
    }
}
