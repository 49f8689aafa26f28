/*
 * Displays the wearables that were found and keeps the CollectionView's selected items consistent
 * with each model's IsSelected flag. The constructor wraps the list in a view model that is used
 * as the binding context. On every selection change, the page sets the view model's selection
 * state and button color, clears all flags, and marks the current picks. It then drops from the
 * list's SelectedItems any item whose flag ended up false.
 */
using GalreTia.Models.Wearables;
using GalreTia.ViewModels.Dashboard.Profile.WearablesManagement;
using GalreTia.Views.OnBoarding.WearablesConnection;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.Dashboard.Profile.WearablesManagement
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class WearablesFoundPage : BasePage
    {
        #region Private properties

        private WearablesFoundViewModel vm;

        #endregion

        #region Constructor

        public WearablesFoundPage(ObservableCollection<WearableModel> wearablesFound)
        {
            InitializeComponent();
            vm = new WearablesFoundViewModel(wearablesFound);
            BindingContext = vm;
            // Hands the page's navigation to the view model, presumably so it can push pages
            // itself.
            vm.Navigation = Navigation;
            // Clears any IsSelected flags the incoming models already carry, so the page starts
            // with nothing marked.
            SetAllItemsToNonSelected();
        }

        #endregion

        #region Event handlers

        private void OnCollectionViewSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var previousSelection = (e.PreviousSelection as List<object>);
            var currentSelection = (e.CurrentSelection as List<object>);

            if (currentSelection.Count > 0)
            {
                vm.IsWearableSelected = true;
                vm.ButtonBackgroundColor = (Color)Application.Current.Resources["MainButtonTextColor"];
            } else
            {
                vm.IsWearableSelected = false;
                vm.ButtonBackgroundColor = (Color)Application.Current.Resources["GrayDisabled"];
            }

            // Resets every flag first, so only the loops below decide which items end up marked.
            foreach (var wearable in vm.WearablesFound)
            {
                wearable.IsSelected = false;
            }

            foreach (var item in currentSelection)
            {
                var currentWearable = (item as WearableModel);
                // With nothing selected before, only the first current item is marked and the loop
                // stops. Any other current items stay unmarked and are removed from SelectedItems
                // further down.
                if (previousSelection.Count == 0)
                {
                    currentWearable.IsSelected = true;
                    break;
                }

                foreach (var previousItem in previousSelection)
                {
                    var previousWearable = (previousItem as WearableModel);
                    // Both branches mark the current item; a same WearableType match also clears
                    // the previous one.
                    if (currentWearable.WearableType == previousWearable.WearableType)
                    {
                        previousWearable.IsSelected = false;
                        currentWearable.IsSelected = true;
                    }
                    else
                        currentWearable.IsSelected = true;
                }
            }

            // ToList takes a copy, so items can be removed from SelectedItems while looping over
            // it.
            foreach (var item in list.SelectedItems.ToList())
            {
                var selectedWearable = (item as WearableModel);
                foreach (var i in vm.WearablesFound)
                {
                    // Matches by MAC and copies the flag from the view model's entry.
                    if (selectedWearable.MAC == i.MAC)
                    {
                        selectedWearable.IsSelected = i.IsSelected;
                    }
                }
                if (!selectedWearable.IsSelected) list.SelectedItems.Remove(item);
            }
        }

        #endregion

        #region Private methods

        private async void HowToIdentifyWearableTapped(object sender, EventArgs args)
        {
            await Navigation.PushAsync(new HowToIdentifyWearablePage());
        }

        private void SetAllItemsToNonSelected()
        {
            foreach (var item in vm.WearablesFound)
            {
                item.IsSelected = false;
            }
        }

        #endregion
    }
}
