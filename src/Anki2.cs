/*
 * Answers whether a term is the exact value of a named field in any note that has a card in a
 * named deck, reading a SQLite collection file. getDecks caches deck name to id from the JSON in
 * the col table's decks column. updateModelDic caches, per model id, where the requested field
 * sits in that model's field list, read from the models column. isTermInField fills both caches,
 * runs a LIKE query to narrow candidate notes, and then confirms each one by splitting its fields.
 * Setting CollectionPath to a new value empties both caches and lastFieldName so they are rebuilt
 * from the new file.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using Newtonsoft.Json.Linq;

namespace JGlossator
{
	public class Anki2
	{
        private string collectionPath = "";
        public string CollectionPath
        {
            get { return collectionPath; }
            set
            {
                // Caches are cleared only when the path actually changes, so assigning the same
                // path again keeps them.
                if (collectionPath != value)
                {
                    collectionPath = value;
                    lastFieldName = "";
                    modelDic.Clear();
                    deckDic.Clear();
                }
            }
        }

        /// <summary>
        /// The field name modelDic was built for; updateModelDic rebuilds the map when a different
        /// name is asked for.
        /// </summary>
        private string lastFieldName = "";
        /// <summary>
        /// Model id, kept as the JSON string, mapped to the zero-based position of lastFieldName in
        /// that model's fields, or -1 when the model has no such field.
        /// </summary>
        private Dictionary<string, int> modelDic = new Dictionary<string, int>();
        /// <summary>
        /// Deck name mapped to deck id; if two decks share a name, the first one read is kept.
        /// </summary>
        private Dictionary<string, string> deckDic = new Dictionary<string, string>();

        public Anki2(string deckCollection)
        {
            collectionPath = deckCollection;
        }

		/// <summary>
		/// Returns the cached dictionary instance itself. It queries only while the cache is empty
		/// and the file exists, so a missing file yields an empty dictionary and a filled cache is
		/// never reloaded.
		/// </summary>
		public Dictionary<string, string> getDecks() {
			if (deckDic.Count == 0 && File.Exists(collectionPath)) {
				string connectionString = string.Format("Data Source={0};Version=3;New=True;Compress=True;", collectionPath);
				using (SQLiteConnection sqliteConnection = new SQLiteConnection(connectionString)) {
					sqliteConnection.Open();
					SQLiteCommand command = sqliteConnection.CreateCommand();
					command.CommandText = "SELECT decks FROM col";
					SQLiteDataReader dataReader = command.ExecuteReader();
					// Only the first row of col is read.
					if (dataReader.HasRows) {
						dataReader.Read();
						string decksJson = dataReader["decks"].ToString();
						JObject decks = JObject.Parse(decksJson);
						// Each property of the decks object is one deck, with name and id read
						// from the property's value.
						foreach (JToken token in decks.Children()) {
							JProperty deck = (JProperty)token;
							string name = (string)deck.Value["name"];
							string id = (string)deck.Value["id"];
							if (!deckDic.ContainsKey(name)) {
								deckDic.Add(name, id);
							}
						}
					}
					sqliteConnection.Close();
				}
			}
			return deckDic;
		}

		/// <summary>
		/// Returns the raw models JSON, or an empty string when the file is missing or col has no
		/// row.
		/// </summary>
		private string queryJsonModel() {
			string modelsJson = "";
			if (File.Exists(collectionPath)) {
				string connectionString = string.Format("Data Source={0};Version=3;New=True;Compress=True;", collectionPath);
				using (SQLiteConnection sqliteConnection = new SQLiteConnection(connectionString)) {
					sqliteConnection.Open();
					SQLiteCommand command = sqliteConnection.CreateCommand();
					command.CommandText = "SELECT models FROM col";
					SQLiteDataReader dataReader = command.ExecuteReader();
					if (dataReader.HasRows) {
						dataReader.Read();
						modelsJson = dataReader["models"].ToString();
					}
					sqliteConnection.Close();
				}
			}
			return modelsJson;
		}

		/// <summary>
		/// Example: a model "1" whose fields are Front, Back gives "1" mapped to 1 for "Back", and
		/// a model without that field gives -1.
		/// </summary>
		private void updateModelDic(string fieldName) {
			if (modelDic.Count == 0 || lastFieldName != fieldName) {
				modelDic.Clear();
				string modelsJson = queryJsonModel();
				JObject models = JObject.Parse(modelsJson);
				foreach (JToken token in models.Children()) {
					JProperty model = (JProperty)token;
					JArray fields = (JArray)model.Value["flds"];
					string modelId = (string)model.Value["id"];
					int fieldIndex = 0;
					bool fieldFound = false;
					foreach (JToken field in fields) {
						if ((string)field["name"] == fieldName) {
							fieldFound = true;
							break;
						}
						fieldIndex++;
					}
					if (!fieldFound) {
						fieldIndex = -1;
					}
					modelDic.Add(modelId, fieldIndex);
				}
			}
			// Recorded after a rebuild so that later calls with the same name reuse the map.
			lastFieldName = fieldName;
		}

		public bool isTermInField(string deckName, string fieldName, string term) {
			bool termFound = false;

			// A missing file or a blank field name or term returns false before anything is read.
			if (!File.Exists(collectionPath) || fieldName.Trim() == "" || term.Trim() == "") {
				return false;
			}

			updateModelDic(fieldName);
			getDecks();

			// Also false when the deck name is unknown, so no query runs for it.
			if (modelDic.Count == 0 || deckDic.Count == 0 || !deckDic.ContainsKey(deckName)) {
				return false;
			}

			string deckId = deckDic[deckName];
			string connectionString = string.Format("Data Source={0};Version=3;New=True;Compress=True;", collectionPath);
			using (SQLiteConnection sqliteConnection = new SQLiteConnection(connectionString)) {
				sqliteConnection.Open();
				SQLiteCommand command = sqliteConnection.CreateCommand();
				command.CommandText = "SELECT n.mid, n.flds FROM cards c INNER JOIN notes n ON c.nid=n.id WHERE c.did=@did AND n.flds LIKE @term";
				command.Parameters.AddWithValue("@did", deckId);
				// The wrapped LIKE only narrows the rows, since the term may match anywhere in the
				// joined field text; the exact comparison below decides.
				command.Parameters.AddWithValue("@term", "%" + term + "%");
				SQLiteDataReader dataReader = command.ExecuteReader();
				while (dataReader.Read()) {
					string modelId = dataReader["mid"].ToString();
					string fieldsText = dataReader["flds"].ToString();
					// Notes whose model was not in the map are skipped.
					if (modelDic.ContainsKey(modelId)) {
						int fieldIndex = modelDic[modelId];
						string[] flds = fieldsText.Split(new char[]{'\u001F'}, StringSplitOptions.None);
						// Requires an exact, case-sensitive match at the field's position; a -1
						// index never matches.
						if (flds.Length > fieldIndex && fieldIndex >= 0 && flds[fieldIndex] == term) {
							termFound = true;
							break;
						}
					}
				}
				sqliteConnection.Close();
			}
			return termFound;
		}
	}
}
