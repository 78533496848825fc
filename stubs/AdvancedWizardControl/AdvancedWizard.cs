// Stand-in for the AdvancedWizardControl library, which no registry serves here. It holds the
// properties that the designer sets, shows one page of WizardPages at a time and moves on
// ClickNext() unless a Next handler cancels; it draws no buttons of its own.
using AdvancedWizardControl.Enums;
using AdvancedWizardControl.EventArguments;
using AdvancedWizardControl.WizardPages;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace AdvancedWizardControl.Enums
{
    public enum ButtonLayoutKind { Default }
}

namespace AdvancedWizardControl.EventArguments
{
    public class WizardEventArgs : EventArgs
    {
        public bool Cancel { get; set; }
    }
}

namespace AdvancedWizardControl.WizardPages
{
    public class AdvancedWizardPage : Panel
    {
        public bool Header { get; set; }
        public System.Drawing.Color HeaderBackgroundColor { get; set; }
        public System.Drawing.Font HeaderFont { get; set; }
        public System.Drawing.Image HeaderImage { get; set; }
        public bool HeaderImageVisible { get; set; }
        public string HeaderTitle { get; set; }
        public int PreviousPage { get; set; }
        public string SubTitle { get; set; }
        public System.Drawing.Font SubTitleFont { get; set; }
    }
}

namespace AdvancedWizardControl.Wizard
{
    public class AdvancedWizard : Panel
    {
        private int pageIndex = -1;

        public List<AdvancedWizardPage> WizardPages { get; } = new List<AdvancedWizardPage>();
        public bool BackButtonEnabled { get; set; }
        public string BackButtonText { get; set; }
        public ButtonLayoutKind ButtonLayout { get; set; }
        public bool ButtonsVisible { get; set; }
        public bool CancelButton { get; set; }
        public string CancelButtonText { get; set; }
        public bool CurrentPageIsFinishPage { get; set; }
        public bool FinishButton { get; set; }
        public bool FinishButtonEnabled { get; set; }
        public string FinishButtonText { get; set; }
        public FlatStyle FlatStyle { get; set; }
        public bool HelpButton { get; set; }
        public string HelpButtonText { get; set; }
        public bool NextButtonEnabled { get; set; }
        public string NextButtonText { get; set; }
        public bool ProcessKeys { get; set; }
        public bool TouchScreen { get; set; }

        public event EventHandler<WizardEventArgs> Next;

        public AdvancedWizardPage CurrentPage
        {
            get { return pageIndex >= 0 ? WizardPages[pageIndex] : null; }
        }

        public void GoToPage(int index)
        {
            pageIndex = index;
            for (int i = 0; i < WizardPages.Count; i++)
            {
                WizardPages[i].Visible = i == index;
            }
        }

        public void ClickNext()
        {
            WizardEventArgs args = new WizardEventArgs();
            Next?.Invoke(this, args);
            if (!args.Cancel && pageIndex + 1 < WizardPages.Count)
            {
                GoToPage(pageIndex + 1);
            }
        }
    }
}
