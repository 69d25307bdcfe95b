/*
 * Selects which control GetUserControl builds from ERP-supplied data.
 */
using System;

namespace SmartSettings.Win.Models
{
    public enum UserControlType
    {
        String = 1,
        ComboBox = 2
    }
}
