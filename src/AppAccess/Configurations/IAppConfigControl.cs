namespace Parametrage.AppAccess.Configurations
{
    using System.Collections.Generic;

    /// <summary>
    /// Interface Controle de paramétrage de configuration d'un accès a une application
    /// </summary>
    internal interface IAppConfigControl
    {
        /// <summary>
        /// Chargement des options dans le controle
        /// </summary>
        /// <param name="options">Dictionnaire contenant les options</param>
        void LoadOptions(Dictionary<string, object> options);

        /// <summary>
        /// Sauvegarde des options
        /// </summary>
        /// <param name="options">Dictionnaire contenant les options</param>
        /// <returns>Flag de validité<see cref="bool"/> </returns>
        bool SaveOptions(Dictionary<string, object> options);
    }
}
