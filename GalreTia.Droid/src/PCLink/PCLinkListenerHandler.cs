/*
 * Handles PCLink state-change messages on the main looper for one tensiometer. SetConnection must
 * be called before a connecting message arrives, because that state calls LeConnect on the stored
 * connection. A connected state runs SetConnectedState. It binds the device to the current user if
 * its MAC is not yet bound, saves the user info, then resets the tensiometer's metrics and battery
 * before hiding the loading indicator. The none and failed states only hide loading.
 */
using System.Linq;
using System.Threading.Tasks;
using Android.Bluetooth;
using Android.OS;
using Com.Teldalor.Pclinklibrary.Connection;
using Com.Teldalor.Pclinklibrary.Exceptions;
using Java.Lang;
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Helpers;
using Application = Android.App.Application;
using GalreTia.ViewModels;
using GalreTia.Models.Wearables;

namespace GalreTia.Droid.PCLink
{
	public class PCLinkListenerHandler : Handler
	{
            /// <summary>
            /// MsgChangeState is matched against Message.What, and the State values against Arg1;
            /// any other Arg1, such as 2, matches no case and leaves loading shown.
            /// </summary>
            const int MsgChangeState = 1;
            const int StateNone = 0;
            const int StateConnecting = 1;
            const int StateConnected = 3;
            const int StateConnectFailed = 9;

            AndroidBluetoothConnection connection;
            BluetoothDevice device;
            PCLinkTensiometerP30PlusModel PCLinkTensiometerInfo;
            AppViewModel vm;

        /// <summary>
        /// Passing the main looper means HandleMessage, and the view model and model updates it
        /// makes, run on the UI thread.
        /// </summary>
        public PCLinkListenerHandler(BluetoothDevice device) : base(Looper.MainLooper)
		{
			this.device = device;
                  vm = AppViewModel.Instance;
            }

            public void SetConnection(AndroidBluetoothConnection conn)
		{
			this.connection = conn;
		}

            public override void HandleMessage(Message msg)
		{
                  base.HandleMessage(msg);

                  try
                  {
                        if (msg.What == MsgChangeState)
                        {
                              System.Console.WriteLine("PCLinkListenerHandler FORAP30 - HandleMessage: State - " + msg.Arg1);
                              switch (msg.Arg1)
                          {
                              case StateConnecting:
                                    // Throws if SetConnection has not supplied a connection yet.
                                    connection.LeConnect(Application.Context, device);
                                    break;
                              case StateConnected:
                                    SetConnectedState();
                                    break;
                              case StateNone:
                                    vm.HideLoading();
                                    break;
                              case StateConnectFailed:
                                    vm.HideLoading();
                                    break;
                          }
                        }
                  }
                  catch (NotSupportMeterException e)
                  {
                        vm.HideLoading();
                        System.Console.WriteLine("PCLink FORAP30 - ERROR: HandleMessage: " + e.Message);
                  }
		}

            /// <summary>
            /// As async void, HandleMessage returns at the first await and cannot observe
            /// exceptions thrown after it.
            /// </summary>
            async void SetConnectedState()
            {
                  // The current user is looked up by CurrentUserGuid, and the code expects it to
                  // exist.
                  var user = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

                  // Binding runs only once per MAC; a device that is already bound goes straight
                  // to the reset below.
                  if (!user.BindedWearablesList.Any(item => item.MAC == device.Address))
                  {
                        var deviceBind = new PCLinkTensiometerP30PlusModel()
                        {
                              Name = device.Name,
                              MAC = device.Address,
                              IsConnected = true,
                              IsBinded = true
                        };

                        // These are the same three metric types whose values are cleared after
                        // binding.
                        WearableHelper.AddWearableMetric(deviceBind, MeasurementValueTypeEnum.SYSBLOPRE);
                        WearableHelper.AddWearableMetric(deviceBind, MeasurementValueTypeEnum.DIABLOPRE);
                        WearableHelper.AddWearableMetric(deviceBind, MeasurementValueTypeEnum.HEARTRATE);

                        // This blocks the main thread for 100 ms, because it calls Wait rather
                        // than await.
                        Task.Delay(100).Wait();

                        user.BindedWearablesList.Add(deviceBind);

                        // Marks the matching scanned entry as bound so it agrees with the bound
                        // list.
                        foreach (var x in user.ScannedWearablesList)
                        {
                              if (x.MAC == deviceBind.MAC)
                                    x.IsBinded = true;
                        }

                        // Saves the user only when the lists changed, that is, on a new binding.
                        await AppHelper.StoreUserInfo();
                  }

                  // The lookup is by type, not MAC, and unlike the disconnect listener it has no
                  // null check; a tensiometer is expected to be bound by this point.
                  PCLinkTensiometerInfo = (PCLinkTensiometerP30PlusModel)WearableHelper.GetWearableFromList(WearableTypeEnum.FORATENSIOMETER);
                  PCLinkTensiometerInfo.IsConnected = true;
                  PCLinkTensiometerInfo.State = Resources.Resources.SynchronizeMeasurementWithWearableWarning;

                  // Each metric type must exist in MetricsListValues, or FirstOrDefault returns
                  // null and setting Value throws.
                  PCLinkTensiometerInfo.MetricsListValues.FirstOrDefault(x => x.Type == MeasurementValueTypeEnum.SYSBLOPRE).Value = string.Empty;
                  PCLinkTensiometerInfo.MetricsListValues.FirstOrDefault(x => x.Type == MeasurementValueTypeEnum.DIABLOPRE).Value = string.Empty;
                  PCLinkTensiometerInfo.MetricsListValues.FirstOrDefault(x => x.Type == MeasurementValueTypeEnum.HEARTRATE).Value = string.Empty;
                  PCLinkTensiometerInfo.Battery = string.Empty;

                  await Task.Delay(100);
			vm.HideLoading();
		}
	}
}
