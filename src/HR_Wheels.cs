using System;

// The wheels of the garage, in the order of the accounts' TEKER1olanlar..TEKER13olanlar:
// the first two are every new account's, the others cost silver.
public class HR_Wheels
{
    [Serializable]
    public class Wheel
    {
        public int price;
        public bool unlocked;
    }

    public static HR_Wheels Instance { get; } = new HR_Wheels();

    public Wheel[] wheels =
    {
        new Wheel { price = 0, unlocked = true },
        new Wheel { price = 0, unlocked = true },
        new Wheel { price = 25000 },
        new Wheel { price = 30000 },
        new Wheel { price = 35000 },
        new Wheel { price = 40000 },
        new Wheel { price = 50000 },
        new Wheel { price = 60000 },
        new Wheel { price = 70000 },
        new Wheel { price = 80000 },
        new Wheel { price = 90000 },
        new Wheel { price = 100000 },
        new Wheel { price = 120000 },
    };
}
