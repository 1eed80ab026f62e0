// Stand-in for the engine's collections that callers fill: they keep what was added, in order.
namespace EngineStandIn
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using FREngine;

    static class Positions
    {
        /// <summary>The item at index; a bad index is a COM error.</summary>
        internal static T At<T>(this List<T> list, int index)
        {
            if (index < 0 || index >= list.Count) throw new ArgumentOutOfRangeException("Index");
            return list[index];
        }
    }

    /// <summary>The collections whose Insert takes the value first, then the index.</summary>
    public class Collection<T>
    {
        public readonly List<T> Items = new List<T>();

        protected void Check(int index, int count)
        {
            if (index < 0 || index >= count) throw new ArgumentOutOfRangeException("Index");
        }

        public T Item(int Index) { return Items.At(Index); }

        public void Insert(T Value, int Index) { Check(Index, Items.Count + 1); Items.Insert(Index, Value); }

        public void Add(T Value) { Items.Add(Value); }

        public void Remove(int Index) { Check(Index, Items.Count); Items.RemoveAt(Index); }

        public void RemoveAll() { Items.Clear(); }

        public void CopyFrom(object From)
        {
            Items.Clear();
            Items.AddRange(((Collection<T>)From).Items);
        }

        public IEnumerator GetEnumerator() { return Items.GetEnumerator(); }
    }

    public class LongsCollectionStandIn : Collection<int>, LongsCollection
    {
        public void CopyFrom(LongsCollection From) { base.CopyFrom(From); }
    }

    public class LayoutsCollectionStandIn : Collection<Layout>, LayoutsCollection
    {
        public void CopyFrom(LayoutsCollection From) { base.CopyFrom(From); }
    }

    public class ImageDocumentsCollectionStandIn : Collection<ImageDocument>, ImageDocumentsCollection
    {
        public void CopyFrom(ImageDocumentsCollection From) { base.CopyFrom(From); }
    }

    public class FuzzyStringsCollectionStandIn : Collection<FuzzyString>, FuzzyStringsCollection
    {
        public void CopyFrom(FuzzyStringsCollection From) { base.CopyFrom(From); }
    }

    public class BusinessCardsCollectionStandIn : Collection<BusinessCard>, BusinessCardsCollection
    {
        public void CopyFrom(BusinessCardsCollection From) { base.CopyFrom(From); }
    }

    public class RegionsCollectionStandIn : Collection<Region>, RegionsCollection
    {
        public void InsertAt(Region Value, int Index) { Insert(Value, Index); }
        public void DeleteAt(int Index) { Remove(Index); }
        public void DeleteAll() { RemoveAll(); }
    }

    /// <summary>The collections whose items the engine makes: AddNew appends a new one.</summary>
    public class NewItems<T, TItem> : Collection<T> where TItem : T, new()
    {
        public T AddNew() { var item = new TItem(); Add(item); return item; }
        public void DeleteAt(int Index) { Remove(Index); }
        public void DeleteAll() { RemoveAll(); }
    }

    public class BaseLanguagesStandIn : NewItems<BaseLanguage, BaseLanguagesStandIn.Language>, BaseLanguages
    {
        public class Language : BaseLanguage { }
    }

    public class ListStandIn : NewItems<ListLevel, ListStandIn.Level>, List
    {
        public class Level : ListLevel { }
    }

    /// <summary>Tab stops, in the order they were added.</summary>
    public class ParagraphTabInfoStandIn : ParagraphTabInfo
    {
        readonly List<int> positions = new List<int>();
        readonly List<ParagraphTabAlignmentEnum> alignments = new List<ParagraphTabAlignmentEnum>();

        public void Add(int Position, ParagraphTabAlignmentEnum Alignment) { positions.Add(Position); alignments.Add(Alignment); }

        public void RemoveAll() { positions.Clear(); alignments.Clear(); }

        public ParagraphTabAlignmentEnum get_Alignment(int index) { return alignments.At(index); }

        public void set_Alignment(int index, ParagraphTabAlignmentEnum Result) { get_Alignment(index); alignments[index] = Result; }
    }

    /// <summary>List settings of paragraphs: AddToList joins the list that the given one is in.</summary>
    public class ListParamsStandIn : ListParams
    {
        public List<ListParamsStandIn> Members;

        public void AddToList(ListParams listParams)
        {
            var other = (ListParamsStandIn)listParams;
            if (other.Members == null) other.Members = new List<ListParamsStandIn> { other };
            RemoveFromList();
            Members = other.Members;
            Members.Add(this);
        }

        public void RemoveFromList()
        {
            if (Members != null) Members.Remove(this);
            Members = null;
        }
    }
}
