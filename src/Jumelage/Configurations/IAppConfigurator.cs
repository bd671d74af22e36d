namespace Parametrage.Jumelage.Configurations
{
    /// <summary>
    /// Interface Configuration via xml d'un accès a une application
    /// </summary>
    internal interface IAppConfigurator
    {
        /// <summary>
        /// Chargement de la configuration dans le controle graphique
        /// </summary>
        /// <param name="configuration">Contenu Xml</param>
        void LoadConfiguration(string configuration);

        /// <summary>
        /// Sauvegarde de la configuration depuis le contrôle graphique
        /// </summary>
        /// <returns>Contenu Xml</returns>
        string SaveConfiguration();
    }
}
