using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA
{
	/// <summary>
	/// Suggestions are matched on NameMirror, which is lowercased when assigned.
	/// </summary>
	[BsonIgnoreExtraElements]
	public class AutoSuggestionTag : EntityBase
	{
		//where will be the data added
		public string Name { get; set; }
		//to get case insensitive search
		//to get no missed result
		private string _nameMirror;
		public string NameMirror 
		{
			get => _nameMirror;
			// Null, empty or whitespace becomes an empty string, otherwise it is stored
			// lowercased, so "ABC" is stored as "abc". Name itself keeps its case.
			set => _nameMirror = (string.IsNullOrWhiteSpace(value)) ? string.Empty : value.ToLower();
		}

		public string MetaData { get; set; }

		//need this to identify the data
		//to show for a particular search
		//like tags, ckc etc
		public string Type { get; set; }

	}
}
