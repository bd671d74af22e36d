/*
 * Checks that the display enumerations keep their exact members, values, order and Description
 * labels: Membres builds a (value, name, label) tuple per member through Libelle, and each test
 * compares the whole array, so adding, renaming, renumbering or relabelling a member fails.
 */
namespace Parametrage.Tests
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using Parametrage.Controls.Afficheur;
    using Xunit;

    /// <summary>
    /// Tests des énumérations de l'afficheur
    /// </summary>
    public class EnumTests
    {
        /// <summary>
        /// Libellé d'un membre, lu via son attribut Description
        /// </summary>
        private static string Libelle(Enum valeur)
        {
            // Enum members are public static fields, so the field named by ToString carries the
            // member's DescriptionAttribute.
            var champ = valeur.GetType().GetField(valeur.ToString());
            return ((DescriptionAttribute)Attribute.GetCustomAttribute(champ, typeof(DescriptionAttribute))).Description;
        }

        /// <summary>
        /// Membres d'une énumération : (numéro, nom, libellé)
        /// </summary>
        private static (int, string, string)[] Membres<T>() where T : Enum
        {
            // Enum.GetValues returns members sorted by underlying value, so each expected array
            // lists them from 0 upward.
            return Enum.GetValues(typeof(T)).Cast<T>().Select(v => (Convert.ToInt32(v), v.ToString(), Libelle(v))).ToArray();
        }

        [Fact]
        public void TypeAffichage_MembresEtLibelles()
        {
            Assert.Equal(new[]
            {
                (0, "Gauche", "A gauche"),
                (1, "Droite", "A droite"),
                (2, "Centrer", "Au centre"),
                (3, "DDroit", "Défilement vers la droite"),
                (4, "DGauche", "Défilement vers la gauche")
            }, Membres<TypeAffichage>());
        }

        [Fact]
        public void TypeGestionLigne_MembresEtLibelles()
        {
            Assert.Equal(new[]
            {
                (0, "UneAUne", "Gestion des lignes une par une"),
                (1, "DBas", "Défilement vers le bas"),
                (2, "DHaut", "Défilement vers le haut")
            }, Membres<TypeGestionLigne>());
        }
    }
}
