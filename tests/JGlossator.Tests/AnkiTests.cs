/*
 * Tests the Anki settings of the options form and Anki2's term lookup, both against a collection
 * that Make.ankiCollection builds with decks Default and Japanese and fields Notes, Expression and
 * Meaning. The first test drives FormConfig on the shared UI thread: it switches the Anki version,
 * checks that the path is cleared and the label and deck list change, then closes the form and
 * reads back what was written into Settings. The second test calls isTermInField with matching and
 * non-matching decks, fields and terms, and with a file that does not exist.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace JGlossator.Tests
{
    public class AnkiTests
    {
        [Fact]
        public void DeckListFillsFromTheCollectionAndFollowsTheVersion()
        {
            string collection = Make.ankiCollection();
            Settings settings = new Settings();
            settings.AnkiDeck = collection;
            settings.AnkiDeckName = "Japanese";
            // The form must be made and used on the one UI thread that Ui.run serves, which
            // rethrows any failed assert here on the test thread.
            Ui.run(() =>
            {
                using (FormConfig form = new FormConfig(settings))
                {
                    form.Show();
                    ComboBox decks = Ui.field<ComboBox>(form, "comboBoxAnkiDeckName");
                    ComboBox version = Ui.field<ComboBox>(form, "comboBoxAnkiVersion");
                    TextBox path = Ui.field<TextBox>(form, "textBoxAnkiDeck");
                    // The items are sorted first, so their order in the combo box does not matter,
                    // only that both deck names of the collection appear.
                    Assert.Equal(new[] { "Default", "Japanese" }, decks.Items.Cast<string>().OrderBy(d => d));
                    Assert.Equal("Japanese", decks.Text);

                    version.Text = "Anki 1";
                    Assert.Equal("", path.Text);
                    Assert.False(decks.Visible);
                    Assert.Equal("Deck:", Ui.field<Label>(form, "labelAnkiDeck").Text);

                    // A path is typed first so that the switch back to Anki 2 shows it being
                    // cleared, not merely left empty.
                    path.Text = "/decks/old.anki";
                    version.Text = "Anki 2";
                    Assert.Equal("", path.Text);
                    Assert.Equal("Collection:", Ui.field<Label>(form, "labelAnkiDeck").Text);

                    // The collection path and another deck are set before Close, so the asserts
                    // after Ui.run show that closing copies the controls' values into settings.
                    path.Text = collection;
                    decks.Text = "Default";
                    form.Close();
                }
            });
            Assert.Equal("Anki 2", settings.AnkiVersion);
            Assert.Equal(collection, settings.AnkiDeck);
            Assert.Equal("Default", settings.AnkiDeckName);
        }

        [Fact]
        public void TermIsFoundOnlyInTheNamedFieldOfTheDeck()
        {
            Anki2 anki = new Anki2(Make.ankiCollection());

            // The Notes field before Expression is empty.
            Assert.True(anki.isTermInField("Japanese", "Expression", "猫"));
            Assert.True(anki.isTermInField("Default", "Expression", "犬"));
            Assert.False(anki.isTermInField("Default", "Expression", "猫"));
            Assert.False(anki.isTermInField("Japanese", "Meaning", "猫"));
            // 子 occurs only inside 子猫, so a false result shows that the term must fill the whole
            // field, not just part of it.
            Assert.False(anki.isTermInField("Japanese", "Expression", "子"));
            Assert.False(anki.isTermInField("Japanese", "Expression", "  "));
            Assert.False(anki.isTermInField("Japanese", " ", "猫"));
            Assert.False(anki.isTermInField("Nihongo", "Expression", "猫"));
            // The file is named in a fresh, empty directory, so it never exists; the lookup is
            // expected to return false rather than throw.
            Assert.False(new Anki2(Path.Combine(Make.tempDir(), "none.anki2")).isTermInField("Japanese", "Expression", "猫"));
        }
    }
}
