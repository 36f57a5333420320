/*
 * Menu status flags are distinct single bits, so one value can combine them.
 */
namespace MELSANOR
{
    enum MenuStatusMasks
    {
        IsVisible = 1,
        IsActive = 2,
        IsChecked = 4
    }
}
