// Stand-in for Acr.UserDialogs.ConfirmConfig (Acr.UserDialogs package, not served here).
using System;

namespace Acr.UserDialogs
{
    public class ConfirmConfig
    {
        public string Title { get; set; }
        public string Message { get; set; }
        public string OkText { get; set; }
        public string CancelText { get; set; }
        public Action<bool> OnAction { get; set; }
    }
}
