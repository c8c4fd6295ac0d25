/*
 * Builds the tracking URL for one user action. Subclasses set MtFunc in their constructors and may
 * add their own public properties, and ToString joins the record address with the query string.
 * PackData writes the fixed fields in a set order, then PackSubObject appends every other public
 * property it finds by reflection. Each new instance stamps its own time and computes a machine ID
 * when it is built. Static helpers also read an install date from the registry and the user's
 * region name.
 */
using MovieMaker.Translation;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Management;
using System.Reflection;
using Microsoft.Win32;
using System.Linq;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;

namespace MovieMaker.GAService.Models
{
    public class GaModelBase
    {
        public string RecordUrl { get; internal set; } = "http://tracking.solrevio.com/win-movie/mm-function.html";
        

        //默认英语
        public string MtLang { get; internal set; } = "en";

        public string MtFunc { get; set; }

        public string MtEdition { get; internal set; }

        public string MtVer { get; internal set; }

        /// <summary>
        /// Computed again for every instance, so each construction runs the WMI queries in
        /// GetMachineId.
        /// </summary>
        public string Uid { get; set; } = GetMachineId();

        /// <summary>
        /// Local time to the millisecond as 17 digits, fixed when the object is built rather than
        /// when it is sent.
        /// </summary>
        public string Time { get; private set; } = DateTime.Now.ToString("yyyyMMddHHmmssfff");

        /// <summary>
        /// Sent under the key days, and left out when empty.
        /// </summary>
        public string InstallDays { get; set; }

        public override string ToString()
        {
            string queryString = this.PackData();
            return $"{this.RecordUrl}?{queryString}";
        }

        /// <summary>
        /// Null or empty fixed fields are dropped, so the query holds only the keys that are set,
        /// and values are appended exactly as given.
        /// </summary>
        protected string PackData()
        {
            List<string> keyList = new List<string>();

            //语言
            if (!string.IsNullOrEmpty(this.MtLang))
            {
                keyList.Add("mt_lang=" + this.MtLang);
            }

            if (!string.IsNullOrEmpty(this.MtEdition))
            {
                keyList.Add("mt_edition=" + this.MtEdition);
            }

            if (!string.IsNullOrEmpty(this.MtVer))
            {
                keyList.Add("mt_ver=" + this.MtVer);
            }            

            if (!string.IsNullOrEmpty(this.MtFunc))
            {
                keyList.Add("mt_func=" + this.MtFunc);
            }

            if (!string.IsNullOrEmpty(this.Uid))
            {
                keyList.Add("uid=" + this.Uid);
            }

            if (!string.IsNullOrEmpty(this.Time))
            {
                keyList.Add("time=" + this.Time);
            }

            if (!string.IsNullOrEmpty(this.InstallDays))
            {
                keyList.Add("days=" + this.InstallDays);
            }

            // Subclass fields follow the fixed ones, so PopupAspectRatioModel("16:9") ends its
            // query with mt_ratio=16:9.
            this.PackSubObject(keyList);

            return string.Join("&", keyList);
        }

        /// <summary>
        /// GetProperties lists every public property of the runtime type, inherited ones included,
        /// so the names PackData already wrote are skipped here to avoid sending them twice.
        /// </summary>
        protected void PackSubObject(IList<string> keyList)
        {
            //根据反射，获取对象的属性和值
            Type type = this.GetType();
            PropertyInfo[] pis = type.GetProperties();
            foreach (var pi in pis)
            {
                string name = pi.Name;
                if (name == "MtFunc" || name == "RecordUrl" ||
                   name == "MtEdition" || name == "MtVer" || name == "MtLang" ||
                   name == "Uid" || name == "Time" || name == "InstallDays")
                {
                    continue;
                }

                var value = pi.GetValue(this, null);
                // A null value interpolates as an empty string, so the key is still sent as name=
                // with nothing after it.
                keyList.Add($"{name}={value}");
            }
        }


/// <summary>
/// Derives a 16-hex-digit ID from the first MAC address found, trying enabled adapters first and
/// then physical ones, and stops at the first adapter that has an address. It returns the literal
/// unknown if no address is found or any WMI call throws.
/// </summary>
internal static string GetMachineId()
{
    string macAddress = string.Empty;

    try
    {
        // 尝试获取活动网络适配器的MAC地址
        using (ManagementObjectSearcher searcher = new ManagementObjectSearcher(
            "root\\CIMV2",
            "SELECT MACAddress FROM Win32_NetworkAdapter WHERE NetEnabled = TRUE"))
        {
            foreach (ManagementObject queryObj in searcher.Get())
            {
                if (queryObj["MACAddress"] != null)
                {
                    macAddress = queryObj["MACAddress"].ToString().Trim();
                    break;
                }
            }
        }

        // 如果没有找到活动适配器，尝试获取任何网络适配器
        if (string.IsNullOrEmpty(macAddress))
        {
            using (ManagementObjectSearcher searcher = new ManagementObjectSearcher(
                "root\\CIMV2",
                "SELECT MACAddress FROM Win32_NetworkAdapter WHERE PhysicalAdapter = TRUE"))
            {
                foreach (ManagementObject queryObj in searcher.Get())
                {
                    if (queryObj["MACAddress"] != null)
                    {
                        macAddress = queryObj["MACAddress"].ToString().Trim();
                        break;
                    }
                }
            }
        }
    }
    catch
    {
        macAddress = string.Empty;
    }

    if (string.IsNullOrEmpty(macAddress))
    {
        return "unknown";
    }

    // 使用两个不同的哈希算法组合，生成 16 字符十六进制的 ID
    // 第一个哈希的变种
    uint hash1 = 5381;
    // For each non-colon character hash1 becomes hash1*33 + c. For the one-character input A this
    // gives 5381*33+65 = 177638, printed as 0002B5E6.
    for (int i = 0; i < macAddress.Length; i++)
    {
        char c = macAddress[i];
        if (c != ':') // 忽略分隔符
        {
            hash1 = ((hash1 << 5) + hash1) + c; // DJB2变种
        }
    }
            
    // 第二个哈希（不同的算法）
    uint hash2 = 0;
    // hash2 adds each non-colon character times 31 times its 1-based position, and colons still
    // count toward that position. For input A this gives 65*31 = 2015, printed as 000007DF, so the
    // ID is 0002B5E6000007DF.
    for (int i = 0; i < macAddress.Length; i++)
    {
        char c = macAddress[i];
        if (c != ':')
        {
            // 使用乘法和移位的不同组合
            hash2 += c * (uint)((i + 1) * 31);
        }
    }
            
    // 转换为16位十六进制字符串
    return $"{hash1:X8}{hash2:X8}";
}

        /// <summary>
        /// Reads FirstInstallDate under the local-machine key, trying the 64-bit registry view
        /// before the 32-bit one. The value must be a string in exact yyyy-MM-dd form. If neither
        /// view has a usable value it returns the current time, so the result is never null despite
        /// the nullable type.
        /// </summary>
        internal static DateTime? GetSolreVioInstallDate()
        {
            string registryPath = @"Software\SolreVio Software Limited\SolreVio MovieMaker";

            // 兼容 32/64 位系统
            var views = new[] { RegistryView.Registry64, RegistryView.Registry32 };

            foreach (var view in views)
            {
                using (var hklm = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, view))
                using (var key = hklm.OpenSubKey(registryPath))
                {
                    if (key != null)
                    {
                        var value = key.GetValue("FirstInstallDate") as string;
                        if (!string.IsNullOrEmpty(value) &&
                                DateTime.TryParseExact(
                                    value,
                                    "yyyy-MM-dd",
                                    CultureInfo.InvariantCulture,
                                    DateTimeStyles.None,
                                    out var dateTime))
                        {
                            return dateTime;
                        }
                    }
                }
            }

            // 如果注册表不存在或读取失败，返回当前时间
            return DateTime.Now;
        }

        /// <summary>
        /// Maps the user's default locale ID to its region's English name, and returns an empty
        /// string if that lookup throws.
        /// </summary>
        internal string GetPhysicalRegion()
        {
            try
            {
                int lcid = GetUserDefaultLCID();
                RegionInfo region = new RegionInfo(lcid);
                return region.EnglishName;
            }
            catch (Exception)
            {
                return "";
            }
        }

        [DllImport("kernel32.dll")]
        internal static extern int GetUserDefaultLCID();
    }
}
