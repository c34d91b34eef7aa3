/*
 * The log upload and the three age-based clean-ups that UpLogBusiness implements.
 */
namespace ComBusinessLayer.IBaseBusiness
{
    public interface IUpLogBusiness
    {
        void UpLoadDBLogALL();
        void AutoDeleteLogFile();
        void AutoDeleteHistoryPackage();
        void AutoDeleteElecDownLog();
    }
}
