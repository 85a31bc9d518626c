/*
 * Holds the scene table: each Scenes row pairs a string id with integer unlock and type values,
 * and SheetScenes stores 20 of them in _rows. Init must run before any lookup. Rows are reached by
 * position, by id through a linear scan, through fixed-index named properties, at random, or by
 * the nested enumerator in index order.
 */
using UnityEngine;
using System.Collections;
using System;

namespace DataTypes {
	public class Scenes {
		public string id;
		public int unlock;
		public int type;

		public Scenes(){ }

		public Scenes(string id, int unlock, int type){
this.id = id;
this.unlock = unlock;
this.type = type;
		}
	}

	public class SheetScenes : IEnumerable  {
public DateTime updated = new DateTime(2020, 1, 21, 2, 28, 51);
public readonly string[] labels = new string[]{"string id","int unlock","int type"};
		/// <summary>
		/// Preallocated with 20 null slots, so Length reports 20 before Init. Until then, the id
		/// indexer and ContainsKey dereference a null row and throw NullReferenceException.
		/// </summary>
		Scenes[] _rows = new Scenes[20];
		public SheetScenes() { }
		/// <summary>
		/// Replaces the array rather than filling it, so an enumerator created earlier reads the
		/// new rows on its next step.
		/// </summary>
		public void Init(){
			_rows = new Scenes[]{
new Scenes("ho1",0,0),
new Scenes("ho2",1,0),
new Scenes("ho3",2,0),
new Scenes("ho4",2,0),
new Scenes("ho5",2,0),
new Scenes("ho6",2,0),
new Scenes("ho7",2,0),
new Scenes("ho8",2,0),
new Scenes("ho9",3,0),
new Scenes("ho10",3,0),
new Scenes("ho11",3,0),
new Scenes("ho12",3,0),
new Scenes("ho13",4,0),
new Scenes("ho14",4,0),
new Scenes("ho15",4,0),
new Scenes("puzzle_1",3,1),
new Scenes("puzzle_2",3,1),
new Scenes("puzzle_3",3,1),
new Scenes("puzzle_4",3,1),
new Scenes("puzzle_5",3,1),
			};
		}
		public IEnumerator GetEnumerator() {
			return new SheetEnumerator(this);
		}
		public int Length {
			get {
				return _rows.Length;
			}
		}
		public Scenes this[int index] {
            get {
				return _rows[index];
			}
		}

        /// <summary>
        /// Compares ids with ==, which for strings is ordinal value equality. The first match wins,
        /// and no match returns null.
        /// </summary>
        public Scenes this[string id] {
            get {
				for(int a = 0; a < _rows.Length; a++){
					if(_rows[a].id == id){
						return _rows[a];
					}
				}
				return null;
			}
		}

		public bool ContainsKey(string key) {
			for(int a = 0; a < _rows.Length; a++){
				if(_rows[a].id == key){
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Returns the live internal array, so writing to its elements changes this sheet.
		/// </summary>
		public Scenes[] ToArray(){
			return _rows;
		}

		public Scenes Random(){
			// Range with int arguments excludes its maximum, so after Init the index falls in 0 to
			// 19.
			return _rows[UnityEngine.Random.Range(0, _rows.Length)];
		}


		/// <summary>
		/// Each named accessor hard-codes its row's position in Init, from ho1 at 0 to puzzle_5 at
		/// 19, so reordering Init requires changing these indices.
		/// </summary>
		public Scenes ho1 {
            get {
				return _rows[0];
			}
		}
		public Scenes ho2 {
            get {
				return _rows[1];
			}
		}
		public Scenes ho3 {
            get {
				return _rows[2];
			}
		}
		public Scenes ho4 {
            get {
				return _rows[3];
			}
		}
		public Scenes ho5 {
            get {
				return _rows[4];
			}
		}
		public Scenes ho6 {
            get {
				return _rows[5];
			}
		}
		public Scenes ho7 {
            get {
				return _rows[6];
			}
		}
		public Scenes ho8 {
            get {
				return _rows[7];
			}
		}
		public Scenes ho9 {
            get {
				return _rows[8];
			}
		}
		public Scenes ho10 {
            get {
				return _rows[9];
			}
		}
		public Scenes ho11 {
            get {
				return _rows[10];
			}
		}
		public Scenes ho12 {
            get {
				return _rows[11];
			}
		}
		public Scenes ho13 {
            get {
				return _rows[12];
			}
		}
		public Scenes ho14 {
            get {
				return _rows[13];
			}
		}
		public Scenes ho15 {
            get {
				return _rows[14];
			}
		}
		public Scenes puzzle_1 {
            get {
				return _rows[15];
			}
		}
		public Scenes puzzle_2 {
            get {
				return _rows[16];
			}
		}
		public Scenes puzzle_3 {
            get {
				return _rows[17];
			}
		}
		public Scenes puzzle_4 {
            get {
				return _rows[18];
			}
		}
		public Scenes puzzle_5 {
            get {
				return _rows[19];
			}
		}
		class SheetEnumerator : IEnumerator {
			SheetScenes t;
			int idx = -1;
			public SheetEnumerator(SheetScenes t) {
				this.t = t;
			}

			public bool MoveNext() {
				if(idx < t._rows.Length-1) {
					idx++;
					return true;
				}else{
					return false;
				}
				
			}

			public void Reset() {
				idx = -1;
			}

			public object Current {
				get {
					return t._rows[idx];
				}
			}
		}
	}
}
