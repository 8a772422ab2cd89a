/*
 * Records visited page names in App.NavigationQueue, dropping the oldest once 20 are held, so at
 * most 20 remain.
 */
namespace BRILARIA.RFS.XForms.Services
{
    public static class NavigationStackQueue
    {
        public static void AddToQueue(string PageName)
        {
            if (App.NavigationQueue.Count > 19)
            {
                App.NavigationQueue.Dequeue();
            }
            App.NavigationQueue.Enqueue(PageName);
        }
    }
}
