/*
 * Extends Syncfusion's ChartSelectionBehavior with overrides of the selection-changed and touch-up
 * hooks; touch-up hands straight to the base behavior, and the selection override reads the
 * event's series and indexes without calling the base.
 */
namespace GalreTia.Infrastructure.Helpers
{
    using Syncfusion.SfChart.XForms;

    public class ChartSelectionBehaviorExt : ChartSelectionBehavior
    {
        protected override void OnSelectionChanged(ChartSelectionEventArgs args)
        {
            var selectedSeries = args.SelectedSeries;
            var selectedItemIndex = args.SelectedDataPointIndex;
            var previousIndex = args.PreviousSelectedIndex;
            var previousSelectedSeries = args.PreviousSelectedSeries;
        }

        protected override void OnTouchUp(float pointX, float pointY)
        {
            base.OnTouchUp(pointX, pointY);
        }
    }
}
