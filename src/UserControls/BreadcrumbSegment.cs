using System.Windows.Input;

namespace LRS.UserControls
{
    // One folder of the breadcrumb, from the root down to the current folder.
    public class BreadcrumbSegment
    {
        public string DisplayName { get; set; }

        public string FullPath { get; set; }

        public bool IsLast { get; set; }

        public ICommand NavigateCommand { get; set; }

        public ICommand NavigateSubCommand { get; set; }
    }
}
