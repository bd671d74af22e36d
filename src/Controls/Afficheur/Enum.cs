namespace Parametrage.Controls.Afficheur
{
    using System.ComponentModel;

    /// <summary>
    /// Enumeration des Afficheurs
    /// </summary>
    public enum TypeAffichage
    {
        /// <summary>
        /// Affichage en mode gauche
        /// </summary>
        [Description("A gauche")]
        Gauche,

        /// <summary>
        /// Affichage en mode droite
        /// </summary>
        [Description("A droite")]
        Droite,

        /// <summary>
        /// Affichage en mode centrer
        /// </summary>
        [Description("Au centre")]
        Centrer,

        /// <summary>
        /// Affichage en mode défilement à droite
        /// </summary>
        [Description("Défilement vers la droite")]
        DDroit,

        /// <summary>
        /// Affichage en mode défilement à gauche
        /// </summary>
        [Description("Défilement vers la gauche")]
        DGauche
    }

    /// <summary>
    /// Enumeration des Gestion des lignes
    /// </summary>
    public enum TypeGestionLigne
    {
        /// <summary>
        /// Gestion des lignes une par une
        /// </summary>
        [Description("Gestion des lignes une par une")]
        UneAUne,

        /// <summary>
        /// Défilement vers le bas
        /// </summary>
        [Description("Défilement vers le bas")]
        DBas,

        /// <summary>
        /// Défilement vers le haut
        /// </summary>
        [Description("Défilement vers le haut")]
        DHaut
    }
}
