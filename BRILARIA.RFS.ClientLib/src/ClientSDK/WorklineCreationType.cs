/*
 * Declares a single enum that names kinds of workline creation.
 */
namespace BRILARIA.RFS.ClientLib.ClientSDK
{
    public enum WorklineCreationType
    {
        /// <summary>
        /// No explicit values, so members number from zero in this order, and reordering changes
        /// their numbers.
        /// </summary>
        New, AddOn, ArrivedWhenAutolabourTypeIsNormally, Done, HELPER, PosttoScheduledetails, RFSRecaliculateActualHours, Sodone, Solog, StartTime, Suspend, TimeSheetRegular, Visa
    }
}
