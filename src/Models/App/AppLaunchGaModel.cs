/*
 * Launch record that reports whole days since install and the machine's region. It uses a fixed
 * tracking page.
 */
using System;
using System.Net.NetworkInformation;

namespace MovieMaker.GAService.Models.App
{
    /// <summary>
    /// 软件启动后，进行记录
    /// </summary>
    public class AppLaunchGaModel : GaModelBase
    {
        public string mt_country { get; set; }
        public AppLaunchGaModel() : base()
        {
            this.RecordUrl = "http://tracking.solrevio.com/win-movie/mm-launch.html";
            // An unknown install date falls back to now, which gives zero days.
            var installDate = GetSolreVioInstallDate() ?? DateTime.Now;
            // Times are dropped before subtracting, so an install late yesterday still counts as 1
            // day.
            int interval = (DateTime.Now.Date - installDate.Date).Days;
            InstallDays = interval.ToString();
            mt_country = GetPhysicalRegion();
        }
    }
}
