/*
 * DataRow that P06datatableCombo creates for each row, carrying the source object behind the code
 * and description columns.
 */
using System;
using System.Data;

namespace P06MediadoresSegurosNET.classes.basePresentacion
{
    public class P06datarowCombo : DataRow
    {
        private Object elemento;
        public Object Elemento
        {
            get { return elemento; }
            set { elemento = value; }
        }

        public P06datarowCombo(DataRowBuilder builder) : base(builder) { }        
    }
}
