// Unity's part: three minutes of engine time.
new AdScript().Play(180);
