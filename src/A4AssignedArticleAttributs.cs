/*
 * Holds one article attribute: ids, block number, names, type, unit and value, plus two bool
 * flags. A4ImmediateAttributs derives from it with no additions.
 */
namespace RenreTor
{
	public class A4AssignedArticleAttributs
	{
		/// <summary>
		/// AttrBlockNo is a long and is stored as given; it does not group attributes by itself.
		/// </summary>
		private long attrBlockNo;
		private long attrId;
		/// <summary>
		/// AttrIsConditional and AttrIsInterval are separate flags, so both may be true at once;
		/// nothing here interprets AttrValue by them.
		/// </summary>
		private bool attrIsConditional;
		private bool attrIsInterval;
		private string attrName;
		private string attrShortName;
		/// <summary>
		/// AttrSuccessorId defaults to 0 when unset, which cannot be told apart from an explicit 0.
		/// </summary>
		private long attrSuccessorId;
		private string attrType;
		private string attrUnit;
		/// <summary>
		/// AttrValue is kept as text while AttrValueId holds a separate numeric id.
		/// </summary>
		private string attrValue;
		private long attrValueId;

		public long AttrBlockNo
		{
			get
			{
				return this.attrBlockNo;
			}
			set
			{
				this.attrBlockNo = value;
			}
		}

		public long AttrId
		{
			get
			{
				return this.attrId;
			}
			set
			{
				this.attrId = value;
			}
		}

		public bool AttrIsConditional
		{
			get
			{
				return this.attrIsConditional;
			}
			set
			{
				this.attrIsConditional = value;
			}
		}

		public bool AttrIsInterval
		{
			get
			{
				return this.attrIsInterval;
			}
			set
			{
				this.attrIsInterval = value;
			}
		}

		public string AttrName
		{
			get
			{
				return this.attrName;
			}
			set
			{
				this.attrName = value;
			}
		}

		public string AttrShortName
		{
			get
			{
				return this.attrShortName;
			}
			set
			{
				this.attrShortName = value;
			}
		}

		public long AttrSuccessorId
		{
			get
			{
				return this.attrSuccessorId;
			}
			set
			{
				this.attrSuccessorId = value;
			}
		}

		public string AttrType
		{
			get
			{
				return this.attrType;
			}
			set
			{
				this.attrType = value;
			}
		}

		public string AttrUnit
		{
			get
			{
				return this.attrUnit;
			}
			set
			{
				this.attrUnit = value;
			}
		}

		public string AttrValue
		{
			get
			{
				return this.attrValue;
			}
			set
			{
				this.attrValue = value;
			}
		}

		public long AttrValueId
		{
			get
			{
				return this.attrValueId;
			}
			set
			{
				this.attrValueId = value;
			}
		}

	}
}
