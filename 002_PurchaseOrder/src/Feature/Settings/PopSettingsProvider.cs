/*
 * A custom SettingsProvider that layers a per-user JSON store on top of the standard local-file
 * provider. Reads take the wrapped provider's values and override the serialized value of each
 * property whose name appears in the repository. Writes send every property except AutoUpdate,
 * eaVersion and POPHelpURL to the repository. They also pass AutoUpdate and eaVersion to the
 * legacy writer, which edits the executable's config file unless a particular environment variable
 * is set. The wrapped provider is never asked to save, and the name given to Initialize is
 * replaced by a fixed application name.
 */
using System.Collections.Generic;
using System.Configuration;
using PurchaseOrder.Feature.Settings.Adapters;
using PurchaseOrder.Feature.Settings.Ports;

namespace PurchaseOrder.Feature.Settings
{
    public class PopSettingsProvider : SettingsProvider
    {
        private const string APPLICATION_NAME = "POProcessor";

        private SettingsProvider _WrappedSettingsProvider { get; }
        private ISettingsRepository _SettingsRepository { get; }
        private ILegacyApplicationSettingsWriter _LegacyApplicationSettingsWriter { get; }

        /// <summary>
        /// This constructor builds the production collaborators, while the internal constructor
        /// lets any of the three be substituted.
        /// </summary>
        public PopSettingsProvider()
            : this(
                new LocalFileSettingsProvider(),
                new RoamingUserSettingsRepository(APPLICATION_NAME),
                new LegacyApplicationSettingsWriter()
            )
        {

        }

        internal PopSettingsProvider(
            SettingsProvider wrappedProvider,
            ISettingsRepository settingsRepository,
            ILegacyApplicationSettingsWriter legacyApplicationSettingsWriter
        )
        {
            _WrappedSettingsProvider = wrappedProvider;
            _SettingsRepository = settingsRepository;
            _LegacyApplicationSettingsWriter = legacyApplicationSettingsWriter;
        }

        public override void Initialize(string name, System.Collections.Specialized.NameValueCollection config)
        {
            // The caller's name is discarded, so the provider always initializes under the fixed
            // application name.
            base.Initialize(APPLICATION_NAME, config);
        }

        public override string ApplicationName
        {
            get
            {
                return APPLICATION_NAME;
            }
            set// We do nothing...just here because it's an abstract method.
            {

            }
        }

        public override SettingsPropertyValueCollection GetPropertyValues(SettingsContext context, SettingsPropertyCollection collection)
        {
            // A null result from the wrapped provider becomes an empty collection, which leaves
            // the override loop with nothing to do.
            var values = _WrappedSettingsProvider.GetPropertyValues(context, collection) ?? new SettingsPropertyValueCollection();

            var settings = _SettingsRepository.GetSettings();

            foreach (SettingsPropertyValue value in values)
            {
                if (settings.ContainsKey(value.Name))
                {
                    // Setting SerializedValue and clearing Deserialized makes PropertyValue be
                    // rebuilt from the stored string on its next access. For example, if the
                    // repository holds "Theme":"Dark", a Theme property reads back "Dark" whatever
                    // the wrapped provider returned. Name matching uses the dictionary's default
                    // case-sensitive comparer.
                    value.SerializedValue = settings[value.Name];
                    value.Deserialized = false;
                }
            }

            return values;
        }

        public override void SetPropertyValues(SettingsContext context, SettingsPropertyValueCollection collection)
        {
            // These defaults apply when the collection lacks those properties, so the legacy
            // writer then receives false and an empty string.
            var autoUpdate = false;
            var eaVersion = "";
            var settings = new Dictionary<string, string>();

            foreach (SettingsPropertyValue spv in collection)
            {
                switch (spv.Name)
                {
                    case nameof(Properties.Settings.Default.AutoUpdate):
                        // These are hard casts: a value of any other type throws
                        // InvalidCastException out of this method before anything is saved.
                        autoUpdate = (bool)spv.PropertyValue;
                        break;
                    case nameof(Properties.Settings.Default.eaVersion):
                        eaVersion = (string)spv.PropertyValue;
                        break;
                    case nameof(Properties.Settings.Default.POPHelpURL):
                        // don't save these settings, they are set by Publish installers
                        break;
                    default:
                        // Dictionary.Add throws on a duplicate name, and a null SerializedValue is
                        // stored as a null string.
                        settings.Add(spv.Name, spv.SerializedValue?.ToString());
                        break;
                }
            }

            _SettingsRepository.SaveSettings(settings);

            // The legacy config-file write happens only after the repository save, and only when
            // the environment variable below is blank or unset.
            if (!IsPrivilixHosted)
            {
                _LegacyApplicationSettingsWriter.SaveLegacyApplicationSettings(eaVersion, autoUpdate);
            }
        }

        private bool IsPrivilixHosted
        {
            get
            {
                // Any non-whitespace value of this environment variable counts as hosted.
                return !string.IsNullOrWhiteSpace(System.Environment.GetEnvironmentVariable("Mivonex:eautomatelogs-api"));
            }
        }
    }
}
