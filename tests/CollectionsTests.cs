namespace FREngine.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using Xunit;

    public class CollectionsTests
    {
        public CollectionsTests() { EngineStandIn.StandIn.Register(); }

        /// <summary>
        /// Local implementations give the generic test items of ImageDocument and FuzzyString type
        /// to store.
        /// </summary>
        class Document : ImageDocument { }

        class Fuzzy : FuzzyString { }

        [Fact]
        public void CollectionsKeepWhatCallersPutIn()
        {
            var longs = new LongsCollectionClass();
            longs.Add(3);
            longs.Add(5);
            // Insert takes the value first, then the index: 4 at 1 turns [3, 5] into [3, 4, 5].
            longs.Insert(4, 1);
            var copy = new LongsCollectionClass();
            // The copy is taken before Remove(0). The asserts expect it to keep [3, 4, 5] while
            // the original becomes [4, 5].
            copy.CopyFrom(longs);
            longs.Remove(0);
            Assert.Equal(new[] { 4, 5 }, new[] { longs.Item(0), longs.Item(1) });
            Assert.Equal(new[] { 3, 4, 5 }, new[] { copy.Item(0), copy.Item(1), copy.Item(2) });

            var regions = new RegionsCollectionClass();
            Region first = new RegionClass(), second = new RegionClass();
            regions.Add(second);
            // InsertAt takes the item, then the index, so first goes in front of second.
            regions.InsertAt(first, 0);
            var enumerator = regions.GetEnumerator();
            Assert.True(enumerator.MoveNext());
            Assert.True(Com.Same(first, enumerator.Current));
            regions.DeleteAt(0);
            Assert.True(Com.Same(second, regions.Item(0)));

            var languages = new BaseLanguagesClass();
            var language = languages.AddNew();
            Assert.Same(language, languages.Item(0));
            var list = new ListClass();
            var level = list.AddNew();
            Assert.Same(level, list.Item(0));
            list.DeleteAll();
            Assert.Throws<ArgumentOutOfRangeException>(() => { list.Item(0); });

            var tabs = new ParagraphTabInfoClass();
            tabs.Add(100, (ParagraphTabAlignmentEnum)1);
            tabs.Add(200, (ParagraphTabAlignmentEnum)2);
            // Setting the alignment of index 0 overwrites only that tab; index 1 keeps value 2.
            tabs.set_Alignment(0, (ParagraphTabAlignmentEnum)3);
            Assert.Equal((ParagraphTabAlignmentEnum)3, tabs.get_Alignment(0));
            Assert.Equal((ParagraphTabAlignmentEnum)2, tabs.get_Alignment(1));
            tabs.RemoveAll();
            Assert.Throws<ArgumentOutOfRangeException>(() => { tabs.get_Alignment(0); });

            ListParams paragraphList = new listParamsClass(), other = new listParamsClass();
            other.AddToList(paragraphList);
            // Carries no assertion; only checks that adding one list params to another and
            // removing it do not throw.
            other.RemoveFromList();
        }

        [Fact]
        public void InsertTakesTheValueFirstAndBadIndexesAreErrors()
        {
            // Each key is an empty collection, and its value makes a new item of the type that
            // collection stores; CheckmarkGroupProperties stores blocks here.
            var collections = new Dictionary<object, Func<object>>
            {
                { new LayoutsCollectionClass(), () => new LayoutClass() },
                { new ImageDocumentsCollectionClass(), () => new Document() },
                { new FuzzyStringsCollectionClass(), () => new Fuzzy() },
                { new BlocksCollectionClass(), () => new BlockClass() },
                { new CheckmarkGroupPropertiesClass(), () => new BlockClass() },
                { new BusinessCardsCollectionClass(), () => new BusinessCardClass() },
            };
            foreach (var entry in collections)
            {
                // a is inserted twice, so the test expects duplicates to be kept.
                object collection = entry.Key, a = entry.Value(), b = entry.Value(), c = entry.Value();
                Call(collection, "Add", c);
                // Trace: Add c gives [c], Insert a at 0 gives [a, c], and b at 1 gives [a, b, c].
                // Then a at 3, equal to the count, appends, giving [a, b, c, a].
                Call(collection, "Insert", a, 0);
                Call(collection, "Insert", b, 1);
                Call(collection, "Insert", a, 3);
                Assert.True(Com.Same(new[] { a, b, c, a }, new[] { Call(collection, "Item", 0), Call(collection, "Item", 1), Call(collection, "Item", 2), Call(collection, "Item", 3) }));
                // With four items, Item rejects 4 and -1, Insert rejects 5 as past the count, and
                // Remove rejects 4.
                foreach (var bad in new Action[] { () => Call(collection, "Item", 4), () => Call(collection, "Item", -1), () => Call(collection, "Insert", a, 5), () => Call(collection, "Remove", 4) })
                    Assert.IsType<ArgumentOutOfRangeException>(Record.Exception(bad));
                Call(collection, "Remove", 3);
                Call(collection, "RemoveAll");
                // RemoveAll leaves the collection empty, so index 0 fails.
                Assert.IsType<ArgumentOutOfRangeException>(Record.Exception(() => Call(collection, "Item", 0)));
            }
        }

        static object Call(object target, string name, params object[] args)
        {
            // Reflection wraps a thrown exception in TargetInvocationException. Rethrowing the
            // inner one lets the asserts see the collection's ArgumentOutOfRangeException itself.
            try { return target.GetType().GetMethod(name).Invoke(target, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }
    }
}
