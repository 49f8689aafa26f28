/*
 * Collects device and app details from LoginParameter, plus the caller's device name, message and
 * level, into a MobileApplicationLogDTO.
 */
using Newtonsoft.Json;
using RestSharp;
using GalreTia.DTO.LogDataDto;
using GalreTia.Models.Auth;
using System;
using System.Threading.Tasks;

namespace GalreTia.Infrastructure.Helpers
{
    public class LogHelper
    {
        /// <summary>
        /// Shared by all calls and replaced on each SendLogInfo call.
        /// </summary>
        MobileApplicationLogDTO _data;

        public async void SendLogInfo(string HealthDeviceName, string LogMessage, string LogLevel)
        {
            LoginParameter loginParams = new LoginParameter();
            var DeviceName = loginParams.DeviceName;
            var DeviceModel = loginParams.Model;
            var OperatingSystem = loginParams.OS;
            var OperatingSystemVersion = loginParams.OSVersion;
            var ApplicationVersion = loginParams.AppVersion;
            var PatientGuid = "357db62b - 5528 - ec11 - 95b5 - 00155d104016";

            _data = new MobileApplicationLogDTO();
            _data.PatientGuid = PatientGuid;
            _data.DeviceName = DeviceName;
            _data.DeviceModel = DeviceModel;
            _data.OperatingSystem = OperatingSystem;
            _data.OperatingSystemVersion = OperatingSystemVersion;
            _data.ApplicationVersion = ApplicationVersion;
            _data.HealthDeviceName = HealthDeviceName;
            _data.LogMessage = LogMessage;
            _data.LogLevel = LogLevel;

            // Wait blocks the calling thread for about a second. Because the method is async void,
            // callers cannot await it or observe its exceptions.
            Task.Delay(1000).Wait();
        }

        public async void GetLogInfo(string guid)
        {

        }
    }
}
