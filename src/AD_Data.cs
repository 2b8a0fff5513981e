/*
 * Serializable ad data: a list of items, each holding four ad ID strings and one OPENID.
 */
using System.Collections.Generic;
using UnityEngine;
using System;

 [Serializable]
    public class AD_Data
    {
        [SerializeField]
        public List<AD_Item> m_Data;
    
        AD_Data()
        {
			m_Data = new List<AD_Item>();
        }
    }
    
    [Serializable]
    public class AD_Item
    {

        public string[] ADID;

        public string OPENID;

        AD_Item()
        {
			// Four slots, each null until filled.
			ADID = new string[4];
        }
    }
