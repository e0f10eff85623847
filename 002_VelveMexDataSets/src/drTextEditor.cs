/*
 * Wraps one row of the text editor table in typed properties: each getter casts the stored column
 * value and returns a fixed default if the cast throws, and each setter writes straight to the
 * column.
 */
namespace VelveMex.DataSets
{
	using System; 
	using System.Data; 


	/// <summary>
	///Represents strongly named DataRow class.
	///</summary>
	public class drTextEditor : BrironexDataRow 
	{
		/// <summary>
		/// Typed parent table, cast once in the constructor so every property can reach its column
		/// objects.
		/// </summary>
		dtTextEditor tableTextEditor;

		internal drTextEditor(DataRowBuilder rb) : base(rb) 
		{	tableTextEditor = (dtTextEditor)this.Table;
		}


		public long PkDocumentID{
			get{
				// A DBNull or differently typed value makes the unboxing cast throw, so the getter
				// yields 0 rather than an error.
				try{return (long)this[tableTextEditor.PkDocumentIDColumn];
					}
				catch{return 0;};
			}
			set{this[tableTextEditor.PkDocumentIDColumn] = value;}
		}

		public char		DocumentType{
			get{
				try{return (char)this[tableTextEditor.DocumentTypeColumn];
					}
				catch{return ' ';};
			}
			set{this[tableTextEditor.DocumentTypeColumn] = value;}
		}

		public string	FileName{
			get{
				try{return (string)this[tableTextEditor.FileNameColumn];
					}
				catch{return "";};
			}
			set{this[tableTextEditor.FileNameColumn] = value;}
		}

		public string	DocContent{
			get{
				try{return (string)this[tableTextEditor.DocContentColumn];
					}
				catch{return "";};
			}
			set{this[tableTextEditor.DocContentColumn] = value;}
		}

		public long FKUserID{
			get{
				try{return (long)this[tableTextEditor.FKUserIDColumn];
					}
				catch{return 0;};
			}
			set{this[tableTextEditor.FKUserIDColumn] = value;}
		}

		public DateTime DATE_MODIFIED{
			get{
				// On failure this returns the current time, so an empty date reads as the moment
				// of reading.
				try{return (DateTime)this[tableTextEditor.DATE_MODIFIEDColumn];
					}
				catch{return DateTime.Now;};
			}
			set{this[tableTextEditor.DATE_MODIFIEDColumn] = value;}
		}

		public long FKFormID{
			get{
				try{return (long)this[tableTextEditor.FKFormIDColumn];
					}
				catch{return 0;};
			}
			set{this[tableTextEditor.FKFormIDColumn] = value;}
		}
	}
}
