/*
 * Carries the readings of one pollutant as plain settable values: a name, an integer Scope, a
 * minimum, maximum and average, a real-time value, a count and a flag string. Nothing is parsed or
 * checked here. Each public property reads and writes its backing field directly, and every field
 * starts at an empty string or zero.
 */
namespace Protocol.Alvotro
{
	public class Pollutant
	{
		#region Variables & Property Accessors
		private string _name = ""; 
		public string PollutantName 
		{
			get { return _name; }
			set { _name = value; }
		}
		private int _scope = 0; 
		public int Scope 
		{
			get { return _scope; }
			set { _scope = value; }
		}
		private float _zsRtd = 0; 
		private float _min = 0; 
		/// <summary>
		/// 1分钟平均最小值
		/// </summary>
		public float Minimum 
		{
			get { return _min; }
			set { _min = value; }
		}
		private float _zsMin = 0; 
		private float _max = 0; 
		public float Maximum 
		{
			get { return _max; }
			set { _max = value; }
		}
		private float _zsMax = 0; 
		private float _avg = 0; 
		public float Average 
		{
			get { return _avg; }
			set { _avg = value; }
		}
		private float _zsAvg = 0; 
		private float _rtd = 0; 
		public float RealTime 
		{
			get { return _rtd; }
			set { _rtd = value; }
		}


		private float _cou = 0.0f;
		public float Count
		{
			get { return _cou; }
			set { _cou = value; }
		}
		/// <summary>
		/// Unlike the int Flag in CommandParams, this one stays a string, so no numeric conversion
		/// happens and the value stays exactly as assigned.
		/// </summary>
		private string _flag = "";
		public string Flag
		{
			get { return _flag; }
			set { _flag = value; }
		}
		private float _euv = 0;
		private float _elv = 0;
		private float _upvalue = 0;
		private float _lowValue = 0;
		private float _cksRtd = 0;
		private float _ckssRtd = 0;
		private float _cksGd = 0;
		private int _rs = 0;
		private float _rt = 0;
		private float _ala = 0;
		private string _alarm = "";
		#endregion

		#region Constructors
		public Pollutant()
		{
		}
		#endregion

		#region Methods
		public override string ToString()
		{
			string ret = "";
			return ret;
		}
		#endregion
	}
}
