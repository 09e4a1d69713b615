/*
 * Shared base that gives view models ObservableObject's change notification.
 */
using CommunityToolkit.Mvvm.ComponentModel;

namespace LRS.ViewModels
{
    public class ViewModelBase : ObservableObject
    {
    }
}
