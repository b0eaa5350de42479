/*
 * Holds the fields of a table: an update timestamp, typed column labels and a preallocated row
 * array.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;

namespace DataTypes {
    public partial class SheetLang : IEnumerable {
        public DateTime updated = new DateTime(2020, 7, 7, 1, 55, 16);

        /// <summary>
        /// Each label pairs a type name with a column name.
        /// </summary>
        public readonly string[] labels = {
            "string id",
            "string value",
            "string en",
            "string fr",
            "string de",
            "string nl"
        };

        private Lang[] _rows = new Lang[1067];
    }
}
