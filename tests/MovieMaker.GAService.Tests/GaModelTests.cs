/*
 * Unit tests for the tracking URLs that the GA model classes give from ToString. A data-driven
 * theory builds each event model and requires its query to contain the listed fields, ignoring
 * their order and any extra fields. A second test writes a first-install date into the local
 * machine registry and checks the days count. A third checks that the older ExecExport in the base
 * Models namespace gives only a query fragment.
 */
using System;
using System.Collections.Generic;
using Microsoft.Win32;
using MovieMaker.GAService.Models.App;
using MovieMaker.GAService.Models.Export;
using MovieMaker.GAService.Models.Material;
using MovieMaker.GAService.Models.Project;
using MovieMaker.GAService.Models.Track;
using Xunit;

namespace MovieMaker.GAService.Tests
{
    public class GaModelTests
    {
        private const string FunctionPage = "http://tracking.solrevio.com/win-movie/mm-function.html?";
        private const string LaunchPage = "http://tracking.solrevio.com/win-movie/mm-launch.html?";
        private const string InstallKey = @"Software\SolreVio Software Limited\SolreVio MovieMaker";

        /// <summary>
        /// Each row pairs a model with the fields its URL must hold, joined by '&amp;'. The rows
        /// show normalisation: ".mp4" becomes "mp4", "ipad mini" becomes "ipad_mini", a null device
        /// gives an empty "device=", and the spaces in "Happy Birthday" become hyphens.
        /// </summary>
        public static IEnumerable<object[]> EventModels()
        {
            yield return new object[] { new ExecExport(".mp4", "15s", "1080", "30", "ipad mini"),
                "mt_func=export&mt_exten=mp4&mt_duration=15s&mt_resolution=1080&mt_framerate=30&device=ipad_mini" };
            // Only the named fields are checked, so this row tests the null device and the
            // extension without a dot, not duration, resolution or frame rate.
            yield return new object[] { new ExecExport("gif", "15s", "720", "25", null), "mt_func=export&mt_exten=gif&device=" };
            yield return new object[] { new ImportBehaviorModel(".mov", "long", true), "mt_func=import-4K-mov&mt_duration=long" };
            yield return new object[] { new ImportBehaviorModel(".mov"), "mt_func=import-mov&mt_duration=" };
            yield return new object[] { new MaterialSort("Name"), "mt_func=sortbyname" };
            yield return new object[] { new MaterialSort("CategoryName"), "mt_func=sortbytype" };
            yield return new object[] { new MaterialSort("CreateTime"), "mt_func=sortbydate" };
            yield return new object[] { new MaterialSpeedModel(true), "mt_func=fastspeed" };
            yield return new object[] { new MaterialSpeedModel(false), "mt_func=slowspeed" };
            yield return new object[] { new TimelinesnapGaModel(true), "mt_func=enabletimelinesnap" };
            yield return new object[] { new TimelinesnapGaModel(false), "mt_func=disabletimelinesnap" };
            yield return new object[] { new AdActionBtnClick(true), "mt_func=hidead" };
            yield return new object[] { new AdActionBtnClick(), "mt_func=displayad" };
            yield return new object[] { new UserAudioMaterial("Happy Birthday"), "mt_func=useaudio-Happy-Birthday" };
            yield return new object[] { new PopupAspectRatioModel("16:9"), "mt_func=popup_aspect_ratio&mt_ratio=16:9" };
        }

        [Theory]
        [MemberData(nameof(EventModels))]
        public void EventModelPutsItsFieldsIntoTheFunctionUrl(Models.GaModelBase model, string expected)
        {
            var url = model.ToString();

            Assert.StartsWith(FunctionPage, url);
            // With the page prefix cut off, splitting on '&' and comparing sets makes field order
            // irrelevant. Subset passes when every expected field appears in the query, even if
            // the query has more.
            var query = url.Substring(FunctionPage.Length).Split('&');
            Assert.Subset(new HashSet<string>(query), new HashSet<string>(expected.Split('&')));
        }

        [Fact]
        public void AppLaunchCountsTheDaysSinceFirstInstall()
        {
            try
            {
                // Writing under HKLM normally needs administrator rights. DeleteSubKeyTree with
                // false in the finally block does not throw if the key is already gone.
                using (var key = Registry.LocalMachine.CreateSubKey(InstallKey))
                {
                    // Worked example: a first-install date twelve days before today, written as
                    // yyyy-MM-dd, must yield "&days=12" in the launch URL.
                    key.SetValue("FirstInstallDate", DateTime.Now.AddDays(-12).ToString("yyyy-MM-dd"));
                }

                var url = new AppLaunchGaModel().ToString();

                Assert.StartsWith(LaunchPage, url);
                Assert.Contains("&days=12", url);
            }
            finally
            {
                Registry.LocalMachine.DeleteSubKeyTree(InstallKey, false);
            }

            // With the key removed, so that no first-install date exists, the launch URL must
            // carry days=0.
            Assert.Contains("&days=0", new AppLaunchGaModel().ToString());
        }

        [Fact]
        public void OlderModelGivesItsFragment()
        {
            // This ExecExport gives a bare fragment that starts with '&', with no page, common
            // fields or device field. It drops the dot from ".mp4" and keeps "4K" as given.
            Assert.Equal("&mt_func=export&mt_exten=mp4&mt_duration=15s&mt_resolution=4K&mt_framerate=60",
                new Models.ExecExport(".mp4", "15s", "4K", "60").ToString());
        }
    }
}
