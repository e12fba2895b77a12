/*
 * Exposes read-only static accessors for three culture values kept in user-scoped application
 * settings, which are internal to this assembly.
 */
using System.Globalization;

namespace CA.Localization
{
    public class LocalizationInfo
    {
        /// <summary>
        /// Defaults to en-US, like DefaultCulture, until the user's settings store another value.
        /// </summary>
        public static CultureInfo UserCulture
        {
            get { return Properties.Settings.Default.UserCulture; }
        }

        public static CultureInfo DefaultCulture
        {
            get { return Properties.Settings.Default.DefaultCulture; }
        }

        /// <summary>
        /// Defaults to uk-UA.
        /// </summary>
        public static CultureInfo UkrainianCulture
        {
            get { return Properties.Settings.Default.UkrCulture; }
        }
    }
}
