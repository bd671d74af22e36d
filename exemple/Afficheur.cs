/*
 * Prints, for each of the two display enumerations, its name and then one indented line per member
 * giving its integer value, name and Description text.
 */
#:project ../src/Parametrage.csproj
#:property Nullable=disable
#:property PublishAot=false

namespace Parametrage.Exemple
{
    using System;
    using System.ComponentModel;
    using Parametrage.Controls.Afficheur;

    /// <summary>
    /// Exemple : affiche chaque mode de l'afficheur avec son numéro, son nom et son libellé
    /// </summary>
    public static class Afficheur
    {
        public static void Main()
        {
            Afficher(typeof(TypeAffichage));
            Afficher(typeof(TypeGestionLigne));
        }

        private static void Afficher(Type type)
        {
            Console.WriteLine(type.Name);
            foreach (Enum valeur in Enum.GetValues(type))
            {
                // The attribute sits on the member's static field, so the field is found by the
                // member's name; a member without a Description gives null here.
                var description = (DescriptionAttribute)Attribute.GetCustomAttribute(type.GetField(valeur.ToString()), typeof(DescriptionAttribute));
                Console.WriteLine($"  {Convert.ToInt32(valeur)} {valeur} : {description.Description}");
            }
        }
    }
}
