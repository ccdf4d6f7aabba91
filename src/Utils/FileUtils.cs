/*
 * Builds the application's storage paths under the user's Personal folder and creates each folder
 * on demand, with one subfolder per kind of saved item. It also turns an item label into a
 * file-name stem. Every subfolder getter calls getDataFolder first, so the parent exists before
 * the child is created, and callers need no setup call or call order.
 */
using ShoppingList.Models;
using System;
using System.Collections.Generic;
using System.IO;

namespace ShoppingList.Utils
{
    public class FileUtils
    {
        public static string getDataFolder()
        {
            // The base folder is a "Shopping List" directory directly inside the Personal special
            // folder.
            string dataFolder = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + Path.DirectorySeparatorChar + "Shopping List";
            if (!Directory.Exists(dataFolder))
            {
                Directory.CreateDirectory(dataFolder);
            }
            return dataFolder;
        }

        public static string getIngredientFolder()
        {
            // The path is rebuilt and checked on every call, so a folder deleted while the program
            // runs is recreated at the next save.
            string ingredientFolder = getDataFolder() + Path.DirectorySeparatorChar + "ingredients";
            if (!Directory.Exists(ingredientFolder))
            {
                Directory.CreateDirectory(ingredientFolder);
            }
            return ingredientFolder;
        }

        public static string getRecipesFolder()
        {
            string recipeFolder = getDataFolder() + Path.DirectorySeparatorChar + "recipes";
            if (!Directory.Exists(recipeFolder))
            {
                Directory.CreateDirectory(recipeFolder);
            }
            return recipeFolder;
        }

        public static string getShopListsFolder()
        {
            string shopListFolder = getDataFolder() + Path.DirectorySeparatorChar + "shopping_lists";
            if (!Directory.Exists(shopListFolder))
            {
                Directory.CreateDirectory(shopListFolder);
            }
            return shopListFolder;
        }

        public static string getExportsFolder()
        {
            string exportFolder = getDataFolder() + Path.DirectorySeparatorChar + "exports";
            if (!Directory.Exists(exportFolder))
            {
                Directory.CreateDirectory(exportFolder);
            }
            return exportFolder;
        }

        /// <summary>
        /// Returns only a stem without an extension; callers append ".json" themselves.
        /// </summary>
        public static string getValidFileName(string label)
        {
            // Null, empty and whitespace-only labels are rejected with an ArgumentException
            // instead of producing an empty file name.
            if(string.IsNullOrWhiteSpace(label))
            {
                throw new ArgumentException("L’intitulé de l’élément est vide.");
            }
            // Diacritics are stripped before the StringUtils call, so accented and unaccented
            // spellings of a label give the same stem.
            return StringUtils.UnderscoreNotAlphaNumToLower(StringUtils.RemoveDiacritics(label));
        }
    }
}
