/*
 * Gives Settings a public constructor and nothing else.
 */
namespace CESearch.Properties {
    internal sealed partial class Settings {
        public Settings() {
        }
    }
}
